/*
 * Builds and runs a command from an input object. The input names an open generic command type,
 * which is closed over TInput and TOutput and constructed by reflection with the input and output.
 * For asynchronous runs, public listener methods marked with CommandNotificationAttribute for this
 * command type are wired to the command's CommandCompleted or ProgressChanged event before
 * execution starts. The constructed command is kept in a field, so both binding methods rely on
 * ExecuteCommand having set it first.
 */
using System;
using System.Reflection;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    public class ReqCommandHelper<TInput, TOutput> : IReqCommandHelper<TOutput>
        where TInput : IReqCommandInput
    {
        private TInput _commandInput;
        private TOutput _commandOutput;
        /// <summary>
        /// Assigned on each ExecuteCommand call. The binding methods read it, so they only work
        /// once it has been constructed.
        /// </summary>
        private TcCommand<TInput, TOutput> _commandToExecute = null;
        /// <summary>
        /// Because this is a static field of a generic class, there is one logger per closed
        /// TInput/TOutput pair.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(ReqCommandHelper<TInput, TOutput>));

        public ReqCommandHelper(TInput input, TOutput outPut)
        {
            // Only the input is required. A null output is stored and later passed to the command
            // constructor as is.
            if (input == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Can not execute a command without input.");
                }
                throw new ArgumentNullException("input");
            }

            _commandInput = input;
            _commandOutput = outPut;
        }

        public TOutput ExecuteCommand(bool executeAsynch, IReqCommandServiceBase listener)
        {
            TOutput outPut = default(TOutput);

            try
            {
                // For example, if GetCommandType returns typeof(TcLOVCommand<,>), closing it
                // yields TcLOVCommand<TInput, TOutput>. MakeGenericType throws if the type is not
                // an open generic with exactly two type parameters.
                Type commandOperations = _commandInput.GetCommandType();
                Type[] typeArgs = new Type[] { typeof(TInput), typeof(TOutput) };
                Type genericCommandType = commandOperations.MakeGenericType(typeArgs);

                object[] arguments = new object[] { _commandInput, _commandOutput };

                // Activator looks for a constructor accepting (TInput, TOutput). The as cast
                // yields null if the built type does not derive from TcCommand<TInput, TOutput>.
                _commandToExecute = Activator.CreateInstance(genericCommandType, arguments) as TcCommand<TInput, TOutput>;

                if (_commandToExecute == null)
                {
                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to construct command object");
                    }
                    throw new ArgumentNullException("commandToExecute");
                }

                if (executeAsynch)
                {
                    // Listeners are bound before ExecuteAsync, so handlers are attached before any
                    // completion or progress event can be raised.
                    SetupCommonaNotificationListener(listener);
                    _commandToExecute.ExecuteAsync(_commandInput);
                }
                else
                {
                    // The synchronous path binds no listener, and listener may be null here.
                    _commandToExecute.ExecuteSync();
                }

                // The returned value is default(TOutput) on both paths.
                outPut = default(TOutput);

                outPut = outPut;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return outPut;
        }

        private void SetupCommonaNotificationListener(IReqCommandServiceBase listener)
        {
            if (listener == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Cannot bind to the command completion listener");
                }
                throw new ArgumentNullException("listener");
            }

            // Scans only public instance methods of the listener's runtime type, inherited public
            // ones included.
            MethodInfo[] methods = listener.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance);

            foreach (MethodInfo method in methods)
            {
                object[] attributes = method.GetCustomAttributes(typeof(CommandNotificationAttribute), false);

                foreach (object attribute in attributes)
                {
                    CommandNotificationAttribute attrib = attribute as CommandNotificationAttribute;

                    // A method is bound only when the GUID of the command type named in its
                    // attribute equals the GUID of the constructed command's closed type.
                    if (attrib.CommandType.GUID.Equals(_commandToExecute.GetType().GUID))
                    {
                        EventInfo eventInfoObj = null;

                        if (attrib.NotificationEventType.Equals(NotificationEventType.CommandCompleted))
                        {
                            eventInfoObj = _commandToExecute.GetType().GetEvent("CommandCompleted");
                        }
                        else if (attrib.NotificationEventType.Equals(NotificationEventType.ProgressChanged))
                        {
                            eventInfoObj = _commandToExecute.GetType().GetEvent("ProgressChanged");
                        }

                        BindNotificationListener(listener, eventInfoObj, method);
                    }
                }
            }
        }

        private void BindNotificationListener(IReqCommandServiceBase listener, EventInfo eventIdentifier, MethodInfo method)
        {
            Type eventHandlerType = eventIdentifier.EventHandlerType;

            Delegate noitificationHnadler = null;

            // A listener method declared with one type parameter is closed over TOutput so its
            // signature can match the event's handler type.
            if (method.IsGenericMethod)
            {
                MethodInfo closedMethod = method.MakeGenericMethod(new Type[] { typeof(TOutput) });
                // CreateDelegate throws ArgumentException when the method's signature does not fit
                // the event's handler type.
                noitificationHnadler = Delegate.CreateDelegate(eventHandlerType, listener, closedMethod);
            }
            else
            {
                noitificationHnadler = Delegate.CreateDelegate(eventHandlerType, listener, method);
            }

            // Subscribes on the command object, so the command holds a reference to the listener
            // for as long as the command lives.
            eventIdentifier.AddEventHandler(_commandToExecute, noitificationHnadler);
        }
    }
}
