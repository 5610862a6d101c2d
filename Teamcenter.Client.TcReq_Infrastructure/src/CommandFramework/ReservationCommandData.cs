/*
 * Defines the reservation command, which sends import options to a reservation service's
 * HandleUnCheckOut and returns the raw response. ReservationCommandInput carries the options,
 * which are set after construction. ReservationCommand._Execute reads them and wraps the response
 * in a ReservationCommandOutput placed on e.Result.
 */
using System;
using System.ComponentModel;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// specifies the command input.
    /// </summary>
    public class ReservationCommandInput : ReqCommandInputBase
    {
        /// <summary>
        /// Null until the setter is used, and passed as is to HandleUnCheckOut.
        /// </summary>
        private string[] _importOptions;

        public string[] ImportOptions
        {
            get { return _importOptions; }
            set { _importOptions = value; }
        }

        /// <summary>
        /// The first argument is the service the command runs on. It becomes the base class's
        /// input, which rejects null.
        /// </summary>
        public ReservationCommandInput(IReqCommandServiceBase listener,
            Type cmdType) :
            base(listener, cmdType)
        {

        }

    }

    public class ReservationCommand<TInput, TOutput> : TcReqCommandBase<TInput, TOutput>
        where TInput : IReqCommandInput
        where TOutput : ReservationCommandOutput
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="input"></param>
        /// <param name="output"></param>
        public ReservationCommand(TInput input, TOutput output)
            : base(input, output)
        {

        }

        /// <summary>
        /// Definition for the command.
        /// </summary>
        /// <param name="worker"></param>
        /// <param name="e"></param>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            //get the service on which the command should be executed.
            IReqReservation reservationService = _commandInput.ExecuteCommandOn as IReqReservation;
            // Precondition: the input must be a ReservationCommandInput, because ImportOptions is
            // read from it in the service call.
            ReservationCommandInput reservCmdInput = _commandInput as ReservationCommandInput;



            if (reservationService != null)
            {
                //execute the command.
                ImportFromApplicationResponse1 soaResponse = reservationService.HandleUnCheckOut(reservCmdInput.ImportOptions);

                // The response is stored as received, with no check for null or partial errors, so
                // callers must inspect ReservationResponse themselves.
                ReservationCommandOutput commandOP = new ReservationCommandOutput();
                commandOP.ReservationResponse = soaResponse;

                e.Result = commandOP;
            }
            else
            {
                ArgumentNullException argEx = new ArgumentNullException("IReqSaveDocument");
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to get command interface to execute command on.", argEx);
                    throw argEx;
                }
            }
        }
   
    }
     
    /// <summary>
    /// Holds out put for the reservation command.
    /// </summary>
    public class ReservationCommandOutput
    {
        /// <summary>
        /// Holds the raw reservation response. ReservationCommand sets it through
        /// ReservationResponse after construction.
        /// </summary>
        private ImportFromApplicationResponse1 _soaResponse;

        public ReservationCommandOutput()
        {
        }

        public ImportFromApplicationResponse1 ReservationResponse
        {
            get { return _soaResponse; }
            set { _soaResponse = value; }
        }

    }


}
