namespace Teamcenter.Client.Fx.Common.Office
{
    using Teamcenter.Client.Logging;
    using Microsoft.Office.Core; // COM References -> Office Core v14.0 (addin)

    /// <summary>
    /// Unify the different command callbacks for e.g. hide/disable special enty points like File->New used by Word, Excel, PPT and Access.
    /// Required for by modules in order to control any general office command visibility.
    /// Additional information: See http://msdn.microsoft.com/en-us/library/ee626668.aspx
    /// </summary>
    public interface ICommandCallback
    {
        /// <summary>
        /// provides by each module implementing a like of the office ICommandCallback interfaces in order to gather Office Host Reference
        /// which must be passed down. This saves later on casting, this i the reversed call order!
        /// </summary>
        /// <param name="addin"></param>
        void Init(ITcOfficeAppHost addin);

        /// <summary>
        /// Init hands the host to the callback, so it is expected to report true only after Init
        /// has run.
        /// </summary>
        bool IsInitialized
        {
            get;
        }

        /// <summary>
        /// Setting cancelDefault to true stops Office from running its built-in action for the
        /// repurposed command.
        /// </summary>
        void OnAction(
        IRibbonControl control,
        ref bool cancelDefault
        );

        /// <summary>
        /// Client should not override this method. Use of overloaded method is recommended.
        /// </summary>
        /// <param name="control"></param>
        /// <param name="pressed"></param>
        /// <param name="cancelDefault"></param>
        void OnAction(
            IRibbonControl control,
            bool pressed,
            ref bool cancelDefault
            );

        /// <summary>
        /// return true if the command is handled at all, used for the office home button menu for instance to
        /// disable File New, File Save and so forth. The entry points for the Office ID are well documented:
        /// see: http://msdn.microsoft.com/en-us/library/aa220484%28v=office.11%29.aspx
        /// </summary>
        /// <param name="msoCommandId"></param>
        /// <returns></returns>
        bool DoYouHandleThisCommand(string msoCommandId);
    }
}
