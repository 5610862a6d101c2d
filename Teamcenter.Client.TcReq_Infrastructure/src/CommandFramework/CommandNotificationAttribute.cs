using System;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Attribute for corresponding functionalities for which command notifications has to be raised.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CommandNotificationAttribute : Attribute
    {
        /// <summary>
        /// Command associated with this object
        /// </summary>
        private Type _commandType;

        /// <summary>
        /// Event type for which notification has to be raised.
        /// </summary>
        private NotificationEventType _notificationEventType;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="commandType">Command type flagged with the attribute</param>
        /// <param name="notificationEvent">Event for which notification has to be fired</param>
        public CommandNotificationAttribute(Type commandType, NotificationEventType notificationEvent = NotificationEventType.CommandCompleted)
        {
            // A null command type is logged and then rejected, so CommandType is never null on a
            // constructed attribute.
            if (commandType == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to proceed the attribute, command type cannot be null");
                }

                throw new ArgumentNullException("commandType");
            }

            this._commandType = commandType;
            this._notificationEventType = notificationEvent;
        }

        /// <summary>
        /// Type of command associated with the attribute.
        /// </summary>
        public Type CommandType
        {
            get { return _commandType; }
        }

        /// <summary>
        /// Type of event for which notification has to be fired.
        /// </summary>
        public NotificationEventType NotificationEventType
        {
            get { return _notificationEventType; }
        }

        /// <summary>
        /// Logger object to log the attribute errors.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(CommandNotificationAttribute));
    }
}
