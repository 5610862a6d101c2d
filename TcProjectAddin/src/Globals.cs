/*
 * Holds the add-in's process-wide objects in static properties. ThisAddIn and Factory can each be
 * set only once. Ribbons builds its collection from the factory the first time it is read.
 */
namespace TcProjectAddin {
    using System;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "14.0.0.0")]
    internal sealed partial class Globals {
        
        private Globals() {
        }

        internal static ThisAddIn ThisAddIn
        {
            get
            {
                return Globals._ThisAddIn;
            }
            // A second set throws NotSupportedException once a value is stored, even if it passes
            // the same object. Assigning null leaves the slot open for a later set.
            set
            {
                if ((Globals._ThisAddIn == null)) {
                    Globals._ThisAddIn = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Microsoft.Office.Tools.Factory _factory;

        internal static Microsoft.Office.Tools.Factory Factory
        {
            get
            {
                return Globals._factory;
            }
            // Same set-once rule as ThisAddIn.
            set
            {
                if ((Globals._factory == null)) {
                    Globals._factory = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static ThisRibbonCollection Ribbons
        {
            get
            {
                // Factory must be set before the first read, because the collection is built from
                // _factory.GetRibbonFactory(). After that, every read returns the same collection.
                if ((Globals._ThisRibbonCollection == null)) {
                    Globals._ThisRibbonCollection = new ThisRibbonCollection(Globals._factory.GetRibbonFactory());
                }
                return Globals._ThisRibbonCollection;
            }
        }
    }
}
