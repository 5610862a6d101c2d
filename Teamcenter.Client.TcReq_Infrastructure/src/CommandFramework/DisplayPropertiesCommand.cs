/*
 * Fetches the display properties and a property pattern for one type. The command input names a
 * target service and a type name. _Execute casts the service to IReqDisplayProperties, calls it,
 * and packs both results into a new DisplayPropertiesCommandOutput on e.Result, the
 * DoWorkEventArgs slot for the work's outcome.
 */
using System.ComponentModel;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// Command to get the Display properties for the specified type
    /// </summary>
    /// <typeparam name="TInput">Input object</typeparam>
    /// <typeparam name="TOut">Output object</typeparam>
    public class DisplayPropertiesCommand<TInput, TOut> : TcReqCommandBase<TInput, TOut>
        where TInput :IReqCommandInput
        where TOut : DisplayPropertiesCommandOutput
    {
        public DisplayPropertiesCommand(TInput input,TOut output): base(input,output)
        {
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // An 'as' cast gives null instead of throwing when the service does not implement the
            // interface, and that sends control to the else branch.
            var objToProcessCmd = _commandInput.ExecuteCommandOn as IReqDisplayProperties;
            var cmdInput = _commandInput as DisplayPropertiesCommandInput;
            if (objToProcessCmd != null)
            {
                // This start value is replaced, because the call below assigns the out parameter.
                string propertyPattern = string.Empty;
                var properties = objToProcessCmd.GetDisplayProperties(cmdInput.SelectedTcType, out propertyPattern);
                //Arrange Output Argument for command
                e.Result = new DisplayPropertiesCommandOutput() { PropertyPattern = propertyPattern, DisplayProperties = properties };
            }
            else
            {
                var argNullException = new System.ArgumentNullException("IReqDisplayProperties");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on.", argNullException);

                    throw argNullException;
                }
            }
        }
    }
}
