using System;
using System.Reflection;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the wrapper for command input.
    /// </summary>
    public class ReqCommandInputBase : IReqCommandInput
    {
        #region Member Variables
        /// <summary>
        /// The logger is static, so it is shared by every derived input type.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
        IReqCommandServiceBase _executeCommandOn;
        System.Type _commandType;
        #endregion
        /// <summary>
        /// This is the constructor for command input.
        /// Service on which the command should be executed.
        /// command type.
        /// </summary>
        public ReqCommandInputBase(IReqCommandServiceBase input, System.Type commandType)
        {
            // A target service is required, since every command casts it to its own service
            // interface. A null command type is allowed here but fails later in ExecuteCommand.
            if (input == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to execute command as input is not initialized.");
                }
                throw new ArgumentNullException("input");
            }

            _executeCommandOn = input;
            _commandType = commandType;
        }
        #region Public Methods
        /// <summary>
        /// Gets the Reference to the class on which the command should be executred.
        /// </summary>
        public IReqCommandServiceBase ExecuteCommandOn
        {
            get
            {
                return _executeCommandOn;
            }
        }

        /// <summary>
        /// Specifies the type of command.
        /// </summary>
        /// <returns></returns>
        public virtual System.Type GetCommandType()
        {
            return _commandType;
        }

        #endregion
    }



}
