using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
namespace Teamcenter.Client.TcAppCommon
{
    //---------------------------------------------------------------------------------------
    //<Type Name="ContributionToken" Kind="Class" Static="false" Accessibility="Public">
    /// <summary>
    /// ContributionTokens are how we communicate back and forth with contributions from loosely coupled assemblies.
    /// Each of the contributions has different usages for the token, but at a minimum the token has a source and
    /// an exception payload.
    /// </summary>
    public class ContributionToken : IContributionToken<ContributionToken>
    {
        // <Property Name="Exception" Type="System.Exception" SetterAccessibility="Public">
        /// <summary>
        /// The exception property holds any exception that might have ocurred during the 
        /// invocation of the contributor.  After all contributors have been polled, the invoker
        /// of the contributions can review the tokens to determine if any exceptions occurred
        /// during invocation.  The HasException property is a convenient way to check for this.
        /// </summary>
        public System.Exception Exception { get; set; }
        // </Property>

        // <Property Name="HasException" Type="System.Boolean" SetterAccessibility="Inherit">
        /// <summary>
        /// HasException simply returns whether or the token has a non-null Exception property.
        /// </summary>
        public bool HasException { get { return Exception != null; } }
        // </Property>

        // <Property Name="IsCancelled" Type="System.Boolean" SetterAccessibility="Inherit">
        /// <summary>
        /// This token type always returns false because it does not cancel.  This property
        /// is useful when passing around tokens from sub types whos value is important.
        /// </summary>
        public virtual bool IsCancelled { get { return false; } }
        // </Property>

        // <Property Name="OnContributionsHalted" Type="IEnumerable&lt;ContributionToken&gt;" SetterAccessibility="Public">
        /// <summary>
        /// OnContributionsHalted is a delegate property that is assigned a callback method.  After a 
        /// token has stopped the issuing of supplemental contributions, it will invoke this method in callback.
        /// The Token's source is passed as the 1st argument and the collection of tokens is passed in as the 2nd.
        /// </summary>
        public virtual Action<object,IEnumerable<ContributionToken>> OnContributionsHalted
        {
            // Assigned by the invoker; the token itself never calls it in this class.
            get;
            set;
        }
        // </Property>

        // <Property Name="Source" Type="System.Object" SetterAccessibility="Public">
        /// <summary>
        /// Source is a property that can identify who created the token.
        /// </summary>
        public object Source { get; set; }
        // </Property>

        // <Property Name="SourceIdentifier" Type="System.Int" SetterAccessibility="Inherit">
        /// <summary>
        /// If the source has a valid not null value then this property will return it's hashcode.
        /// Otherwise it will return 0.
        /// </summary>
        public int SourceIdentifier
        {
            // Equal hash codes do not prove the same source, and a source whose hash code is 0
            // cannot be told apart from an unset source.
            get
            {
                //check to see if the source is assigned or not
                if (Source != null)
                {
                    //return the identification hash code for the source
                    return Source.GetHashCode();
                }
                //just return a hashcode of 0.  This probably means no source was set.
                return 0;
            }
        }
        // </Property>

        // <Property Name="Tag" Type="System.Object" SetterAccessibility="Public">
        /// <summary>
        /// The tag property is for transporting any information to the invoker of contributions.
        /// </summary>
        public object Tag { get; set; }
        // </Property>

        // <Constructor Name="ContributionToken" Access="Public">
        /// <summary>
        /// Creates a new instance of the ContributionToken class.
        /// </summary>
        public ContributionToken() : this(null, null, null) { }
        // </Constructor>

        // <Constructor Name="ContributionToken" Access="Public">
        /// <summary>
        /// Creates a contribution token.
        /// </summary>
        /// <param name="contributor">The identity of who is issuing the token.</param>
        public ContributionToken(object contributor) : this(contributor, null, null) { }
        // </Constructor>

        // <Constructor Name="ContributionToken" Access="Public">
        /// <summary>
        /// Creates a contribution token.
        /// </summary>
        /// <param name="contributor">The identity of who is issuing the token.</param>
        /// <param name="tag">The arbitrary value the information accompanying contribution.</param>
        public ContributionToken(object contributor, object tag) : this(contributor, tag, null) { }
        // </Constructor>

        // <Constructor Name="ContributionToken" Access="Public">
        /// <summary>
        /// Creates a contribution token.
        /// </summary>
        /// <param name="contributor">The identity of who is issuing the token.</param>
        /// <param name="tag">The arbitrary value the information accompanying contribution.</param>
        /// <param name="ex">The exception to be sent with the contribution.</param>
        public ContributionToken(object contributor, object tag, Exception ex)
        {
            // Any of the three values may be null. A token built with a non-null exception reports
            // HasException as true from the start.
            this.Source = contributor;
            this.Tag = tag;
            this.Exception = ex;
        }
        // </Constructor>

        // <Method Name="AnyTokensHaveExceptions" Access="Public">
        /// <summary>
        /// A convenient way to determine whether or not a list of tokens has any tokens resulting with exceptions.
        /// </summary>
        /// <param name="tokens">An enumeration of tokens.</param>
        /// <returns>Returns true if any exceptions are found in the tokens; false, otherwise.</returns>
        public static bool AnyTokensHaveExceptions(IEnumerable<ContributionToken> tokens)
        {
            //hunt for any exceptions and return true if any are found
            foreach (var token in tokens)
            {
                //if there is an exception in the token, return true
                if (token.Exception != null) return true;
            }
            //we didn't find any exceptions so return false
            return false;
        }
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------


    //---------------------------------------------------------------------------------------
    //<Type Name="CancellableContributionToken" Kind="Class" Static="false" Accessibility="Public">
    /// <summary>
    /// A cancellable contribution token type.  This token type is used by contributions in order to provide
    /// the contribution invoker the capability to halt other contributions from being called.
    /// </summary>
    public class CancellableContributionToken : ContributionToken, IContributionToken<CancellableContributionToken>
    {
        // <Property Name="Cancel" Type="System.Nullable" SetterAccessibility="Public">
        /// <summary>
        /// Use the setter to set whether or not the contribution should halt the invocation of other contributions.
        /// </summary>
        public bool? Cancel { get; set; }
        // </Property>

        // <Property Name="IsCancelled" Type="System.Boolean" SetterAccessibility="Inherit">
        /// <summary>
        /// A convenient way for the contribution invoker to determine if the contribution requests cancellation of its contributions. 
        /// </summary>
        public override bool IsCancelled { get { return (Cancel == true) ? true : false; } }
        // </Property>

        // <Property Name="OnContributionsHalted" Type="IEnumerable&lt;CancellableContributionToken&gt;" SetterAccessibility="Public">
        /// <summary>
        /// OnContributionsHalted is a delegate property that is assigned a callback method.  After a 
        /// token has stopped the issuing of supplemental contributions, it will invoke this method in callback.
        /// The Token's source is passed as the 1st argument and the collection of tokens is passed in as the 2nd.
        /// </summary>
        public new Action<object, IEnumerable<CancellableContributionToken>> OnContributionsHalted
        {
            // This property hides the base delegate rather than overriding it. Code holding the
            // token as a ContributionToken reads and writes the base property, which is a separate
            // value from this one.
            get;
            set;
        }
        // </Property>

        // <Constructor Name="CancellableContributionToken" Access="Public">
        /// <summary>
        /// Default constructor for CancellableContributionToken.
        /// </summary>
        public CancellableContributionToken() : base() { }
        // </Constructor>

        // <Constructor Name="CancellableContributionToken" Access="Public">
        /// <summary>
        /// Contribution token constructor.
        /// </summary>
        /// <param name="contributor">The source of the contribution.  This is usually meant to be a hint to the invoker of the contribution.</param>
        public CancellableContributionToken(object contributor) : base(contributor) { }
        // </Constructor>

        // <Constructor Name="CancellableContributionToken" Access="Public">
        /// <summary>
        /// Contribution token constructor.
        /// </summary>
        /// <param name="contributor">The source of the contribution.  This is usually meant to be a hint to the invoker of the contribution.</param>
        /// <param name="cancel">Set this to true to cancel any supplimental contributions from being requested.</param>
        public CancellableContributionToken(object contributor, bool cancel) : base(contributor)
        {
            // Cancel keeps three states: null when never set, false, and true. Only true makes
            // IsCancelled return true.
            this.Cancel = cancel;
        }
        // </Constructor>

        // <Constructor Name="CancellableContributionToken" Access="Public">
        /// <summary>
        /// CancellableContributionToken constructor.
        /// </summary>
        /// <param name="contributor">The source of the ContributionToken</param>
        /// <param name="tag">An identifying info to tag onto the contribution token.</param>
        public CancellableContributionToken(object contributor, object tag) : base(contributor, tag) { }
        // </Constructor>

        // <Constructor Name="CancellableContributionToken" Access="Public">
        /// <summary>
        /// CancellableContributionToken constructor.
        /// </summary>
        /// <param name="contributor">The source of the ContributionToken</param>
        /// <param name="tag">An identifying info to tag onto the contribution token.</param>
        /// <param name="ex">An exception to tag onto the contribution token if an error condition occurred.</param>
        public CancellableContributionToken(object contributor, object tag, Exception ex) : base(contributor, tag, ex) { }
        // </Constructor>
    }
    // </Type>
    //---------------------------------------------------------------------------------------

    
    //---------------------------------------------------------------------------------------
	//<Type Name="NullableBoolContributionToken" Kind="Class" Static="false" Accessibility="Public">
    /// <summary>
    /// A specialized contribution token that has support for returning a nullable boolean value.
    /// This type of token is useful when dealing with bool Contracts.
    /// </summary>
    public class NullableBoolContributionToken : CancellableContributionToken, IContributionToken<NullableBoolContributionToken>
    {
        // <Field Name="ReturnValue" Access="Public" Kind="Instance" Type="System.Nullable" Transient="false">
        /// <summary>
        /// This is the return value we are seeking from the boolean contract.  The nullable type
        /// is used to determine if a contributor has even made a contribution or not.
        /// </summary>
        public bool? ReturnValue = null;
        // </Field>

        // <Property Name="OnContributionsHalted" Type="IEnumerable&lt;NullableBoolContributionToken&gt;" SetterAccessibility="Public">
        /// <summary>
        /// OnContributionsHalted is a delegate property that is assigned a callback method.  After a 
        /// token has stopped the issuing of supplemental contributions, it will invoke this method in callback.
        /// The Token's source is passed as the 1st argument and the collection of tokens is passed in as the 2nd.
        /// </summary>
        public new Action<object, IEnumerable<NullableBoolContributionToken>> OnContributionsHalted
        {
            // Like the parent's property, this hides rather than overrides, so each static token
            // type in use sees its own callback.
            get;
            set;
        }
        // </Property>

        // <Constructor Name="NullableBoolContributionToken" Access="Public">
        /// <summary>
        /// Default constructor for NullableBoolContributionToken.
        /// </summary>
        public NullableBoolContributionToken() : base() { }
        // </Constructor>

        // <Constructor Name="NullableBoolContributionToken" Access="Public">
        /// <summary>
        /// Contribution token constructor.
        /// </summary>
        /// <param name="contributor">The source of the contribution.  This is usually meant to be a hint to the invoker of the contribution.</param>
        public NullableBoolContributionToken(object contributor) : base(contributor) { }
        // </Constructor>

        // <Constructor Name="NullableBoolContributionToken" Access="Public">
        /// <summary>
        /// NullableBoolContributionToken constructor.
        /// </summary>
        /// <param name="contributor">The source of the ContributionToken</param>
        /// <param name="tag">An identifying info to tag onto the contribution token.</param>
        public NullableBoolContributionToken(object contributor, object tag) : base(contributor, tag) { }
        // </Constructor>

        // <Constructor Name="NullableBoolContributionToken" Access="Public">
        /// <summary>
        /// NullableBoolContributionToken constructor.
        /// </summary>
        /// <param name="contributor">The source of the ContributionToken</param>
        /// <param name="tag">An identifying info to tag onto the contribution token.</param>
        /// <param name="ex">An exception to tag onto the contribution token if an error condition occurred.</param>
        public NullableBoolContributionToken(object contributor, object tag, Exception ex) : base(contributor, tag, ex) { }
        // </Constructor>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
}

namespace Teamcenter.Client.TcAppCommon.Contracts
{
    //---------------------------------------------------------------------------------------
    //<Type Name="MenuDefnInfo" Kind="Class" Static="false" Accessibility="Public">
    public class MenuDefnInfo
    {
        // <Field Name="Name" Access="Public" Kind="Instance" Type="System.String" Transient="false">
        public string Name;
        // </Field>

        // <Field Name="Header" Access="Public" Kind="Instance" Type="System.String" Transient="false">
        public string Header;
        // </Field>

        // <Field Name="IsCheckable" Access="Public" Kind="Instance" Type="System.Boolean" Transient="false">
        public bool IsCheckable;
        // </Field>

        // <Field Name="ToolTip" Access="Public" Kind="Instance" Type="System.String" Transient="false">
        public string ToolTip;
        // </Field>

        // <Field Name="IsSeparator" Access="Public" Kind="Instance" Type="System.Boolean" Transient="false">
        public bool IsSeparator;
        // </Field>

        // <Property Name="SubMenuInfo" Type="System.Collections.Generic.List&lt;Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo&gt;" SetterAccessibility="Public">
        private List<MenuDefnInfo> _submenuInfo;
        // ManagingField="Private _submenuInfo" Access="Public" Kind="ReadWrite" LateInit="false"
        public List<MenuDefnInfo> SubMenuInfo
        {
            get
            {
                // Reading SubMenuInfo never returns null; the first read creates and keeps an
                // empty list.
                if (this._submenuInfo == null) this._submenuInfo = new List<MenuDefnInfo>();
                return this._submenuInfo;
            }
            set
            {
                if (this._submenuInfo == null) this._submenuInfo = new List<MenuDefnInfo>();
                // The assigned value replaces the field as given, so assigning null makes the next
                // read create a fresh empty list.
                this._submenuInfo = value;
            }
        }
        // </Property>

        // <Field Name="TcMenuCommand" Access="Public" Kind="Instance" Type="Teamcenter.Client.TcAppCommon.Contracts.ITcMenuCommand" Transient="false">
        public ITcMenuCommand TcMenuCommand;
        // </Field>
        //
        // FrozenImage
        // 
        // <Field Name="FrozenImage" Access="Public" Kind="Instance" Type="System.Windows.Controls.Image" Transient="false">
        public System.Windows.Controls.Image FrozenImage;
        // </Field>

        // <Method Name="ShallowClone" Access="Public">
        public MenuDefnInfo ShallowClone(string name)
        {
            // Callers must give a new name because the clone's Name comes only from this argument;
            // a null or empty name throws before anything is copied.
            if (string.IsNullOrEmpty(name)) { throw new ArgumentOutOfRangeException("name"); }

            // This clone method only and always copies top level properties in the object
            return new MenuDefnInfo()
            {
                // Copy all the value types
                Name = name, //Name MUST be assigned by the caller..a null or empty name will break XMF
                Header = this.Header,
                IsCheckable = this.IsCheckable,
                IsSeparator = this.IsSeparator,

                FrozenImage = this.FrozenImage,
                TcMenuCommand = this.TcMenuCommand,
                _submenuInfo = this.SubMenuInfo,
                ToolTip = this.ToolTip,

                IsVisible = this.IsVisible,
            };
        }
        // </Method>

        // <Field Name="IsVisible" Access="Public" Kind="Instance" Type="System.Boolean" Transient="false">
        public bool IsVisible = true;
        // </Field>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    


    //---------------------------------------------------------------------------------------
    //<Type Name="TcMenuCanExecuteEventArgs" Kind="Class" Static="false" Accessibility="Public">
    public class TcMenuCanExecuteEventArgs
    {
        // <Field Name="CanExArgs" Access="Public" Kind="Instance" Type="System.Windows.Input.CanExecuteRoutedEventArgs" Transient="false">
        public System.Windows.Input.CanExecuteRoutedEventArgs CanExArgs;
        // </Field>

        // <Constructor Name="TcMenuCanExecuteEventArgs" Access="Public">
        public TcMenuCanExecuteEventArgs(System.Windows.Input.CanExecuteRoutedEventArgs initialArgs)
        {
            // This overload supplies a new empty component collection, so Components is not null
            // when built this way.
            this.CanExArgs = initialArgs;
            this.Components = new Teamcenter.Client.Fx.Data.ITcComponentCollection();
        }
        // </Constructor>

        // <Constructor Name="TcMenuCanExecuteEventArgs" Access="Public">
        public TcMenuCanExecuteEventArgs(System.Windows.Input.CanExecuteRoutedEventArgs initialArgs, Client.Fx.Data.ITcComponentCollection collectn)
        {
            // The given collection is stored as passed, so a null argument leaves Components null.
            this.CanExArgs = initialArgs;
            this.Components = collectn;
        }
        // </Constructor>

        // <Field Name="DisplayInstances" Access="Public" Kind="Instance" Type="System.Collections.Generic.IList&lt;Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance&gt;" Transient="false">
        public IList<Client.Fx.Common.UI.ITcComponentDisplayInstance> DisplayInstances;
        // </Field>

        // <Property Name="Components" Type="Teamcenter.Client.Fx.Data.ITcComponentCollection" SetterAccessibility="Private">
        // ManagingField="Components" Access="Public" Kind="Read" LateInit="false"
        public Client.Fx.Data.ITcComponentCollection Components { get; private set; }
        // </Property>

        // <Property Name="MenuDefinition" Type="Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo" SetterAccessibility="Public">
        // ManagingField="&lt;MenuDefinition&gt;k__BackingField" Access="Public" Kind="ReadWrite" LateInit="false"
        public MenuDefnInfo MenuDefinition { get; set; }
        // </Property>
    }

    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="TcMenuExecuteEventArgs" Kind="Class" Static="false" Accessibility="Public">
    public class TcMenuExecuteEventArgs
    {
        // <Field Name="MenuDefinition" Access="Public" Kind="Instance" Type="Teamcenter.Client.TcAppCommon.Contracts.MenuDefnInfo" Transient="false">
        public MenuDefnInfo MenuDefinition;
        // </Field>
        //
        // Components
        // 
        // <Field Name="Components" Access="Public" Kind="Instance" Type="System.Collections.Generic.IList&lt;Teamcenter.Client.Fx.Data.ITcComponent&gt;" Transient="false">
        public IList<Client.Fx.Data.ITcComponent> Components;
        // </Field>

        // <Field Name="DisplayInstances" Access="Public" Kind="Instance" Type="System.Collections.Generic.IList&lt;Teamcenter.Client.Fx.Common.UI.ITcComponentDisplayInstance&gt;" Transient="false">
        public IList<Client.Fx.Common.UI.ITcComponentDisplayInstance> DisplayInstances;
        // </Field>
        //
        // Host
        // 
        // <Field Name="TcAppHost" Access="Public" Kind="Instance" Type="Teamcenter.Client.Fx.Common.AppMgmnt.ITcAppHost" Transient="false">
        public Client.Fx.Common.AppMgmnt.ITcAppHost TcAppHost;
        // </Field>
        //
        // ActiveWindowId
        // 
        // <Field Name="WindowId" Access="Public" Kind="Instance" Type="System.Object" Transient="false">
        public object WindowId;
        // </Field>
        //
        // ActiveDocumentId
        // 
        // <Field Name="DocumentId" Access="Public" Kind="Instance" Type="System.Object" Transient="false">
        public object DocumentId;
        // </Field>

        //
        // SelectionContext
        // 
        // <Field Name="SelectionContext" Access="Public" Kind="Instance" Type="Teamcenter.Client.Fx.Common.AppMgmnt.SelectionDataContext" Transient="false">
        public Client.Fx.Common.AppMgmnt.SelectionDataContext SelectionContext;
        // </Field>

        // <Field Name="IsSecondary" Access="Public" Kind="Instance" Type="System.Boolean" Transient="false">
        public bool IsSecondary;
        // </Field>

        // <Constructor Name="TcMenuExecuteEventArgs" Access="Public">
        public TcMenuExecuteEventArgs(System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            // Only the routed event args are set here. Every other field stays null or false until
            // the caller fills it.
            BaseEventArgs = e;
        }
        // </Constructor>

        // <Property Name="BaseEventArgs" Type="System.Windows.Input.ExecutedRoutedEventArgs" SetterAccessibility="Private">
        // ManagingField="BaseEventArgs" Access="Public" Kind="Read" LateInit="false"
        public System.Windows.Input.ExecutedRoutedEventArgs BaseEventArgs { get; private set; }
        // </Property>
    }
    // </Type>
    //---------------------------------------------------------------------------------------



    //---------------------------------------------------------------------------------------
    //<Type Name="InvocationAttribute" Kind="Class" Static="false" Accessibility="Public">
    /// <summary>
    /// The InvocationAttribute can be applied to a mehod in either a contract assembly
    /// or a contribution assesmbly to instruct the Contract invocation logic as to how to
    /// invoke a contribution or whether specific contributions are able to be invoked.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class InvocationAttribute : Attribute
    {
        // <Property Name="Scope" Type="Teamcenter.Client.TcAppCommon.Contracts.InvocationScope" SetterAccessibility="Public">
        // ManagingField="&lt;Scope&gt;k__BackingField" Access="Public" Kind="ReadWrite" LateInit="false"
        public InvocationScope Scope
        {
            // This attribute sets Scope only on methods that carry it. DefaultInvocationScope
            // below is the Serial value kept for methods without it.
            get; set;
        }
        // </Property>

        // <Field Name="DefaultInvocationScope" Access="Public" Kind="Static" Type="Teamcenter.Client.TcAppCommon.Contracts.InvocationScope" Transient="false">
        public static InvocationScope DefaultInvocationScope = InvocationScope.Serial;
        // </Field>

        // <Constructor Name="InvocationAttribute" Access="Public">
        /// <summary>
        /// Creates a new InvocationAttribute object.
        /// </summary>
        /// <param name="scope">Specify how to invoke the contributions</param>
        public InvocationAttribute(InvocationScope scope)
        {
            this.Scope = scope;
        }
        // </Constructor>
    }
    // </Type>
    //---------------------------------------------------------------------------------------



    
    //---------------------------------------------------------------------------------------
    //<Type Name="InvocationPriorityAttribute" Kind="Class" Static="false" Accessibility="Public">
    /// <summary>
    /// The InvocationPriorityAttribute can be applied to a class in order to
    /// specify priority to be used during invocation of contributions.  Each contract will have it's own
    /// unique priorities for contributions.  Some contracts will not use this idea and
    /// the attribute will be ignored.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class InvocationPriorityAttribute : Attribute, IComparable
    {
        // <Property Name="Priority" Type="System.Int" SetterAccessibility="Protected">
        // ManagingField="&lt;Priority&gt;k__BackingField" Access="Public" Kind="ReadWrite" LateInit="false"
        public int Priority
        {
            get; protected set;
        }
        // </Property>

        // <Enumeration Name="Priority_e" Access="Public">
        /// <summary>
        /// Standard priority enumerations to be used to set a contribution specific priority.
        /// Not all contracts will use invocation priority for their handling.
        /// </summary>
        public enum Priority_e
        {
            /// <summary>
            /// Use this for the framework to intercept requests before your code handles it.
            /// </summary>
            FirstFrameworkReserved = 1,
            /// <summary>
            /// Use this to intercept requests before most code handles it.  Careful not to interfere with
            /// the framework.
            /// </summary>
            FirstHandler = 10,
            /// <summary>
            /// Use this to handle the request before the neutral handlers.
            /// </summary>
            High = 100,
            /// <summary>
            /// Use this to allow most handlers after you to have an opportunity to handle the request first.
            /// This is also the default priority.
            /// </summary>
            Neutral = 525,
            /// <summary>
            /// Use this to ensure you handle the request after most other handlers.  Careful this may prevent
            /// framework handlers from having an opportunity to handle request.
            /// </summary>
            LastHandler = 999,
            /// <summary>
            /// Use this to ensure you handle the request last since this is the last allowed priority reserved for the framework.
            /// </summary>
            LastFrameworkReserved = 9999
        };
        // </Enumeration>

        // <Constructor Name="InvocationPriorityAttribute" Access="Public">
        /// <summary>
        /// Creates a new InvocationPriorityAttribute object.
        /// </summary>
        public InvocationPriorityAttribute(int priority)
        {
            // Any integer is accepted, including values outside the Priority_e range, so a
            // contribution can sit between or beyond the named levels.
            this.Priority = priority;
        }
        // </Constructor>

        // <Constructor Name="InvocationPriorityAttribute" Access="Public">
        /// <summary>
        /// Creates a new InvocationPriorityAttribute object.
        /// </summary>
        public InvocationPriorityAttribute(Priority_e priority)
        {
            // The enum member is stored as its number, for example Neutral is stored as 525.
            this.Priority = (int)priority;
        }
        // </Constructor>

        // <Constructor Name="InvocationPriorityAttribute" Access="Public">
        /// <summary>
        /// Creates a new InvocationPriorityAttribute object.  This constructor is provided for
        /// types not wanting to use the Priority_e or having to specify the value.
        /// </summary>
        public InvocationPriorityAttribute()
        {
            // With no argument the priority is Neutral (525), the middle of the range between 1
            // and 9999.
            this.Priority = (int)Priority_e.Neutral;
        }
        // </Constructor>

        // <Method Name="CompareTo" Access="Public">
        /// <summary>
        /// Compare two attributes to see which is assigned to a higher priority.
        /// </summary>
        public int CompareTo(object obj)
        {
            // Throws for a null argument, and for any object that is not an
            // InvocationPriorityAttribute, rather than ordering it.
            if (this==null||obj == null )
            {
                throw new NullReferenceException("Priority comparison with null object attempted");
            }

            InvocationPriorityAttribute otherOne = obj as InvocationPriorityAttribute;
            if (otherOne == null)
            {
                throw new ArgumentException("Object is not comparable with ContractAttribute");
            }

            // Sorting is ascending by number, so a smaller Priority comes first. For example,
            // FirstHandler (10) compared with Neutral (525) returns -1.
            if (otherOne.Priority == this.Priority) { return 0; }
            // A larger Priority on this attribute returns 1. For example, LastHandler (999)
            // compared with Neutral (525) returns 1.
            if (otherOne.Priority < this.Priority) { return 1; }

            return -1;
        } 
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="IntegrationInitInfo" Kind="Class" Static="false" Accessibility="Public">
    /// <summary> 
    /// Initialize the integration 
    /// </summary> 
    public class IntegrationInitInfo : IIntegrationInitInfo
    {
        /// <summary>
        /// One logger is shared by all instances; it is used only when debug logging is enabled.
        /// </summary>
        private static Logging.ILog _logger = Logging.LogManager.GetLogger(typeof(IntegrationInitInfo));

        /// <summary>
        /// The keyword constants are compared case-insensitively against the text before '=' in
        /// each launch-file row.
        /// </summary>
        public const string USETCCS = "usetccs"; //same as below : Launch File keyword
        public const string SERVERINFO = "serverinfo"; //same as below : Launch File keyword
        public const string UID = "uid"; //same as below : Launch File keyword
        public const string REQUESTMODE = "requestmode"; //same as below : Launch File keyword
        public const string SSO_APP_ID = "sso_app_id"; //same as below : Launch File keyword
        public const string SSO_LOGIN_URL = "sso_login_url"; //same as below : Launch File keyword
        public const string ADDITIONALINFO = "additionalinfo"; //same as below : Launch File keyword
        public const string USERNAME = "username"; //same as below : Launch File keyword
        public const string PASSWORD = "password"; //same as below : Launch File keyword
        public const string GROUP = "group"; //same as below : Launch File keyword
        public const string ROLE = "role"; //same as below : Launch File keyword
        public const string PROJECT = "project"; //same as below : Launch File keyword

        /// <summary> 
        /// Constructor 
        /// </summary> 
        public IntegrationInitInfo()
        {
            // Every string starts null and UseTccs starts false, so a launch file that omits a
            // keyword leaves that default in place.
            this.ServerInfo = null;
            this.Uid = null;
            this.RequestMode = null;
            this.AdditionalInfo = null;
            this.SSOAppId = null;
            this.SSOLoginUrl = null;
            this.UseTccs = false;
            this.Username = null;
            this.Password = null;
            this.Group = null;
            this.Role = null;
            this.Project = null;
        }

        // Keywords in Launch File
        public string ServerInfo
        {
            get;
            set;
        }

        public string Uid
        {
            get;
            set;
        }

        public string RequestMode
        {
            get;
            set;
        }

        public string AdditionalInfo
        {
            get;
            set;
        }

        public string SSOAppId
        {
            get;
            set;
        }

        public string SSOLoginUrl
        {
            get;
            set;
        }

        public bool UseTccs
        {
            get;
            set;
        }

        public string Username
        {
            get;
            set;
        }

        public string Password
        {
            get;
            set;
        }

        public string Group
        {
            get;
            set;
        }

        public string Role
        {
            get;
            set;
        }

        public string Project
        {
            get;
            set;
        }

        /// <summary>
        /// Fills the properties from launch-file rows of the form "keyword=value". A null array
        /// does nothing, and empty rows are skipped. Properties whose keyword never appears keep
        /// their current values, which are null or false after construction.
        /// </summary>
        public virtual void ParseLaunchValues(string[] launchValues)
        {
            if (launchValues != null)
            {
                foreach (string row in launchValues)
                {
                    if (!string.IsNullOrEmpty(row))
                    {
                        if(_logger.IsDebugEnabled)
                        {
                            // A row whose trimmed text starts with the password keyword is logged
                            // with its value masked. Every other row is logged verbatim, so the
                            // debug log holds usernames and server details.
                            _logger.Debug("launch file value = " + (row.TrimStart().StartsWith(PASSWORD, StringComparison.OrdinalIgnoreCase) ? PASSWORD + "=****" : row));
                        }
                        // Splitting with a limit of 2 keeps any later '=' inside the value, so
                        // "additionalinfo=a=b" gives keyword "additionalinfo" and value "a=b".
                        // Only the keyword and the value are trimmed, so spaces around '=' are
                        // allowed.
                        string[] splitValues = row.Split(new char[] { '=' }, 2);
                        string keyword = splitValues[0].Trim();
                        // Keywords are matched case-insensitively, and unknown keywords are
                        // skipped silently. If a keyword appears more than once, the last row wins
                        // because each match overwrites the property.
                        if (SERVERINFO.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.ServerInfo = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.UID.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.Uid = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.REQUESTMODE.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.RequestMode = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.SSO_APP_ID.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.SSOAppId = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.SSO_LOGIN_URL.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.SSOLoginUrl = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.ADDITIONALINFO.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.AdditionalInfo = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.USERNAME.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.Username = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.PASSWORD.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.Password = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.GROUP.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.Group = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.ROLE.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.Role = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.PROJECT.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            this.Project = splitValues[1].Trim();
                        }
                        else if (IntegrationInitInfo.USETCCS.Equals(keyword, StringComparison.OrdinalIgnoreCase))
                        {
                            // Only this keyword is converted from text. Every other value is
                            // stored as the trimmed string.
                            string valueAsString = splitValues[1].Trim();
                            bool valueAsBool = false;
                            try
                            {
                                // bool.Parse accepts "true" or "false" in any letter case, with
                                // surrounding spaces. Anything else, such as "1" or "yes", throws
                                // and is caught below.
                                valueAsBool = bool.Parse(valueAsString);
                            }
                            catch(Exception ex)
                            {
                                if (_logger.IsDebugEnabled)
                                {
                                    _logger.Debug(string.Format("Failed to parse useTccs string with error: '{0}'. Ignore", ex.Message));
                                }
                            }

                            // A value that cannot be parsed leaves UseTccs false. It does not keep
                            // an earlier setting, so a bad later "usetccs" row turns an earlier
                            // "usetccs=true" off.
                            this.UseTccs = valueAsBool;
                        }
                    }
                }

                // Debug info
                if (_logger.IsDebugEnabled)
                {
                    // The summary logs every property except Password, RequestMode and
                    // AdditionalInfo.
                    _logger.Debug(string.Format("ServerPath = '{0}'", this.ServerInfo));
                    _logger.Debug(string.Format("Username = '{0}'", this.Username));
                    _logger.Debug(string.Format("Group = '{0}'", this.Group));
                    _logger.Debug(string.Format("Role = '{0}'", this.Role));
                    _logger.Debug(string.Format("Project = '{0}'", this.Project));
                    _logger.Debug(string.Format("Uid = '{0}'", this.Uid));
                    _logger.Debug(string.Format("SSOAppId = '{0}'", this.SSOAppId));
                    _logger.Debug(string.Format("SSOLoginUrl = '{0}'", this.SSOLoginUrl));
                }
            }
        }
    }
    // </Type>
    //---------------------------------------------------------------------------------------



    //---------------------------------------------------------------------------------------
    //<Type Name="LaunchContextData" Kind="Class" Static="false" Accessibility="Public">
    /// <summary>
    /// LaunchContextData is a type that makes it easy to store information about integration.  The
    /// information can be consumed by the Tc desktop eclient or in a portal type application where a portlet will
    /// be consumed from a teamcenter web server.
    /// </summary>
    public class LaunchContextData
    {
        // <Property Name="Contents" Type="System.Object" SetterAccessibility="Public">
        // ManagingField="&lt;Contents&gt;k__BackingField" Access="Public" Kind="ReadWrite" LateInit="false"
        public object Contents
        {
            get; set;
        }
        // </Property>

        // <Property Name="IntegrationInfo" Type="Teamcenter.Client.TcAppCommon.Contracts.IIntegrationInitInfo" SetterAccessibility="Public">
        // ManagingField="&lt;IntegrationInfo&gt;k__BackingField" Access="Public" Kind="ReadWrite" LateInit="false"
        public IIntegrationInitInfo IntegrationInfo
        {
            get; set;
        }
        // </Property>

        // <Property Name="Id" Type="System.String" SetterAccessibility="Public">
        // ManagingField="&lt;Id&gt;k__BackingField" Access="Public" Kind="ReadWrite" LateInit="false"
        public string Id
        {
            get; set;
        }
        // </Property>

        // <Field Name="ContextSlotKey" Access="Public" Kind="Static" Type="System.String" Transient="false">
        public const string ContextSlotKey = "LaunchContextData";
        // </Field>

        // <Constructor Name="LaunchContextData" Access="Public">
        /// <summary>
        /// Create a new instance of LaunchContextData.
        /// </summary>
        /// <param name="id">The id to use for configuration of the caller.</param>
        /// <param name="info">Store the integration info into the object.</param>
        /// <param name="contents">Store context objects into the object.</param>
        public LaunchContextData(string id, IIntegrationInitInfo info, object contents)
        {
            // The values are stored as given; none are checked or copied here.
            this.Id = id;
            this.IntegrationInfo = info;
            this.Contents = contents;
        }
        // </Constructor>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    


    //---------------------------------------------------------------------------------------
    //<Type Name="AppLauncherInput" Kind="Class" Static="false" Accessibility="Public">
    public class AppLauncherInput
    {
        // <Field Name="LaunchMode" Access="Public" Kind="Instance" Type="Teamcenter.Client.TcAppCommon.Contracts.LaunchMode" Transient="false">
        public LaunchMode LaunchMode;
        // </Field>

        // <Field Name="Operation" Access="Public" Kind="Instance" Type="Teamcenter.Client.TcAppCommon.Contracts.OperationMode" Transient="false">
        public OperationMode Operation;
        // </Field>

        // <Field Name="ExternalLaunchHandler" Access="Public" Kind="Instance" Type="Teamcenter.Client.Applauncher.Util.ExternalLaunchHandler" Transient="false">
        public Applauncher.Util.ExternalLaunchHandler ExternalLaunchHandler;
        // </Field>

        // <Field Name="RequestHandler" Access="Public" Kind="Instance" Type="Teamcenter.Client.Applauncher.Util.RequestHandler" Transient="false">
        public Applauncher.Util.RequestHandler RequestHandler;
        // </Field>

        // <Constructor Name="AppLauncherInput" Access="Public">
        public AppLauncherInput()
        {

        }
        // </Constructor>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
}
