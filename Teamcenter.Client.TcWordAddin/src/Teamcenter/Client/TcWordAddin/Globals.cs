/*
 * Keeps one add-in object and one application factory for the whole process, each set once, and
 * builds the ribbon collection from that factory on first read. Factory must be assigned before
 * Ribbons is read, because the getter casts the factory and calls GetRibbonFactory on it, so a
 * null factory throws NullReferenceException there.
 */
namespace Teamcenter.Client.TcWordAddin
{
    using System;
    using Microsoft.Office.Tools.Word;
    using Microsoft.Office.Tools.Ribbon;
    using Microsoft.Office.Tools;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
    internal sealed class Globals
    {
        
        private static ThisAddIn _ThisAddIn;
        
        private static ApplicationFactory _factory;
        
        private static ThisRibbonCollection _ThisRibbonCollection;
        
        /// <summary>
        /// The constructor is private, so nothing creates instances and every member is static.
        /// </summary>
        private Globals()
        {
        }
        
        internal static ThisAddIn ThisAddIn
        {
            get
            {
                return Globals._ThisAddIn;
            }
            // Set-once: the first non-null value sticks, and any later assignment throws
            // NotSupportedException, even with the same object. Assigning null while the slot is
            // still null does not throw and leaves it open.
            set
            {
                if ((Globals._ThisAddIn == null))
                {
                    Globals._ThisAddIn = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static ApplicationFactory Factory
        {
            get
            {
                return Globals._factory;
            }
            // Follows the same set-once rule as ThisAddIn.
            set
            {
                if ((Globals._factory == null))
                {
                    Globals._factory = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static ThisRibbonCollection Ribbons
        {
            get
            {
                // The collection is built on first read and then reused. Factory cannot change
                // once set, so the cached collection keeps the factory it was built from.
                if ((Globals._ThisRibbonCollection == null))
                {
                    Globals._ThisRibbonCollection = new ThisRibbonCollection(((Microsoft.Office.Tools.Factory)(Globals._factory)).GetRibbonFactory());
                }
                return Globals._ThisRibbonCollection;
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "15.0.0.0")]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {
        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory) : 
                base(factory)
        {
        }
    }
}
