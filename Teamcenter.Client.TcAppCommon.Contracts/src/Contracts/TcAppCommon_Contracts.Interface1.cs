using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Applauncher.Util;
using Teamcenter.Client.Applauncher;
using System.Windows.Controls;

namespace Teamcenter.Client.TcAppCommon.Contracts
{
    //---------------------------------------------------------------------------------------
    //<Type Name="IAppLauncherContributor" Kind="Interface" Static="false" Accessibility="Public">
    public interface IAppLauncherContributor
    {
        // <Method Name="GetAppLauncherInput" Access="Public">
        [Invocation(InvocationScope.Serial)]
        void GetAppLauncherInput(ITcComponent targetComp, ref System.Collections.Generic.List<AppLauncherInput> inputs);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="IApplicationHandler" Kind="Interface" Static="false" Accessibility="Public">
    /// <summary>
    /// Defines a contributor contract for handling the supported application IDs for the Open In contract.  
    /// </summary>
    public interface IApplicationHandler
    {
        // <Method Name="GetSaveFormat" Access="Public">
        string GetSaveFormat(string ext);
        // </Method>
        //
        // DocumentOperations
        // 

        // <Method Name="OpenFile" Access="Public">
        object OpenFile(ITcAppHost apphost, string filename, bool fileReadOnly);
        // </Method>

        // <Method Name="IsActiveDocumentReadOnly" Access="Public">
        bool IsActiveDocumentReadOnly(ITcAppHost apphost);
        // </Method>

        // <Method Name="SaveFile" Access="Public">
        void SaveFile(ITcAppHost apphost);
        // </Method>

        // <Method Name="SaveAsFile" Access="Public">
        void SaveAsFile(ITcAppHost apphost, string fileName, ITcTypeMap type);
        // </Method>

        // <Method Name="UnSaveFile" Access="Public">
        void UnSaveFile(ITcAppHost apphost);
        // </Method>

        // <Method Name="IsActiveFileSaved" Access="Public">
        bool IsActiveFileSaved();
        // </Method>

        // <Method Name="GetUnsavedTeamcenterFiles" Access="Public">
        string[] GetUnsavedTeamcenterFiles(ITcAppHost apphost);
        // </Method>

        // <Method Name="CloseTeamcenterFile" Access="Public">
        void CloseTeamcenterFile(ITcAppHost apphost, ITcComponent dataset);
        // </Method>


        // <Method Name="CloseTeamcenterFiles" Access="Public">
        void CloseTeamcenterFiles(ITcAppHost apphost);
        // </Method>

        // <Method Name="GetActiveDocument" Access="Public">
        object GetActiveDocument(ITcAppHost apphost);
        // </Method>

        // <Method Name="GetDocument" Access="Public">
        object GetDocument(ITcAppHost apphost, string filename);
        // </Method>
        //
        // General Operations
        //

        // <Method Name="IsSupportedTcType" Access="Public">
        bool IsSupportedTcType(string typeName);
        // </Method>

        // <Method Name="IsOfficeAppLaunchableTcType" Access="Public">
        bool IsOfficeAppLaunchableTcType(string typeName);
        // </Method>

        // <Method Name="SetSupportedFileTypes" Access="Public">
        void SetSupportedFileTypes();
        // </Method>

        // <Method Name="GetSupportedFileTypes" Access="Public">
        IEnumerable<ITcTypeMap> GetSupportedFileTypes();
        // </Method>

        // <Method Name="GetTcType" Access="Public">
        ITcTypeMap GetTcType(string ext);
        // </Method>

        // <Method Name="GetTcTypeFromObjectType" Access="Public">
        ITcTypeMap GetTcTypeFromObjectType(string objecttypename);
        // </Method>

        // <Method Name="GetFileFullName" Access="Public">
        string GetFileFullName(ITcAppHost apphost);
        // </Method>


        // <Method Name="GetFileName" Access="Public">
        string GetFileName(ITcAppHost apphost);
        // </Method>

        // <Method Name="GetFileExtension" Access="Public">
        string GetFileExtension(ITcAppHost apphost);
        // </Method>

        // <Method Name="SetFilePropertiesOnServer" Access="Public">
        bool SetFilePropertiesOnServer(TcComponent component, string filename);
        // </Method>

        // <Method Name="CreateNullNamedReferenceFile" Access="Public">
        void CreateNullNamedReferenceFile(string path, ITcAppHost apphost, ITcTypeMap type);
        // </Method>

        // <Method Name="ResetSavedToTcStatus" Access="Public">
        void ResetSavedToTcStatus(ITcAppHost apphost, bool success);
        // </Method>

        // <Method Name="BringToFront" Access="Public">
        void BringToFront(ITcAppHost apphost, FileInfo fileinfo);
        // </Method>
        // <Method Name="SetupCommandMediumBinding" Access="Public">
        void SetupCommandMediumBinding(ITcAppHost apphost, UserControl uiControl);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    //---------------------------------------------------------------------------------------
    //<Type Name="IBaseDataNavLookupExtension" Kind="Interface" Static="false" Accessibility="Public">
    public interface IBaseDataNavLookupExtension
    {
        // <Method Name="ProvideAlternateNavigator" Access="Public">
        [Invocation(InvocationScope.Serial)]
        DataNavigator ProvideAlternateNavigator(DataNavigator candidate, DependencyObject container, IDisplayInstanceFactory factory, ITcDisplayInstance displayInstance, ITcComponent component);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------

    //---------------------------------------------------------------------------------------
    //<Type Name="IContextMenuContributor" Kind="Interface" Static="false" Accessibility="Public">
    public interface IContextMenuContributor
    {
        // <Method Name="AddToMenuDefinition" Access="Public">
        /// <summary>
        /// Add Submenu Item to the context menu of the project window.
        /// </summary>
        /// <param name="targetComp">Teamcenter Pacakge vs a sub object.</param>
        /// <param name="classificationKey">Object's type name.</param>
        /// <param name="uiContainer">Container of current selection.</param>
        /// <param name="menuDef">Current context menu and sub menu definition.</param>
        [Invocation(InvocationScope.Serial)]
        void AddToMenuDefinition(ITcComponent targetComp, string classificationKey, FrameworkElement uiContainer, ref System.Collections.Generic.IList<MenuDefnInfo> menuDef);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------




    //---------------------------------------------------------------------------------------
    //<Type Name="IDataHandler" Kind="Interface" Static="false" Accessibility="Public">
    /// <summary>
    /// Interface defining a contributor responsible for providing UI plumbing.
    /// </summary>
    public interface IDataHandler
    {
        // <Method Name="DoInsert" Access="Public">
        /// <summary>
        /// Insert documents, usually performed when client needs to insert content and in PLM XML file, it does not exist.
        /// </summary>
        /// <param name="apphost">App host routing.</param>
        /// <param name="componentcollection">Object.</param>
        void DoInsert(ITcAppHost apphost, TcComponentCollection componentcollection, SelectionDataContext selectioncontext);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="IDatasetTypeInfo" Kind="Interface" Static="false" Accessibility="Public">
    public interface IDatasetTypeInfo
    {
        // <Property Name="TypeName" Type="System.String" SetterAccessibility="Public">
        string TypeName { get; set; }
        // </Property>

        // <Property Name="UITypeName" Type="System.String" SetterAccessibility="Public">
        string UITypeName { get; set; }
        // </Property>


        // <Property Name="ToolNames" Type="IList&lt;string&gt;" SetterAccessibility="Public">
        IList<string> ToolNames { get; set; }
        // </Property>

        // <Property Name="Tools" Type="IList&lt;TcComponent&gt;" SetterAccessibility="Public">
        IList<TcComponent> Tools { get; set; }
        // </Property>                
        
        // <Property Name="SOARefType" Type="System.String" SetterAccessibility="Public">
        string SOARefType { get; set; }
        // </Property>
        
        // <Property Name="IsPreferredDatasetType" Type="System.Boolean" SetterAccessibility="Public">
        bool IsPreferredDatasetType { get; set; }
        // </Property>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="IIntegrationInitInfo" Kind="Interface" Static="false" Accessibility="Public">
    /// <summary> 
    /// Integration Init Info Interface 
    /// </summary> 
    public interface IIntegrationInitInfo
    {
        // <Property Name="ServerInfo" Type="System.String" SetterAccessibility="Public">
        string ServerInfo { get; set; }
        // </Property>

        // <Property Name="Uid" Type="System.String" SetterAccessibility="Public">
        string Uid { get; set; }
        // </Property>

        //requestMode
        // <Property Name="RequestMode" Type="System.String" SetterAccessibility="Public">
        string RequestMode { get; set; }
        // </Property>

        //additionalinfo
        // <Property Name="AdditionalInfo" Type="System.String" SetterAccessibility="Public">
        string AdditionalInfo { get; set; }
        // </Property>
        //sso_app_id

        // <Property Name="SSOAppId" Type="System.String" SetterAccessibility="Public">
        string SSOAppId { get; set; }
        // </Property>

        //sso_login_url

        // <Property Name="SSOLoginUrl" Type="System.String" SetterAccessibility="Public">
        string SSOLoginUrl { get; set; }
        // </Property>

        // <Property Name="UseTccs" Type="System.Boolean" SetterAccessibility="Public">
        bool UseTccs { get; set; }
        // </Property>

        // <Property Name="Username" Type="System.String" SetterAccessibility="Public">
        string Username { get; set; }
        // </Property>

        // <Property Name="Password" Type="System.String" SetterAccessibility="Public">
        string Password { get; set; }
        // </Property>

        // <Property Name="Group" Type="System.String" SetterAccessibility="Public">
        string Group { get; set; }
        // </Property>

        // <Property Name="Role" Type="System.String" SetterAccessibility="Public">
        string Role { get; set; }
        // </Property>

        // <Property Name="Project" Type="System.String" SetterAccessibility="Public">
        string Project { get; set; }
        // </Property>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="IRibbonStateContributor" Kind="Interface" Static="false" Accessibility="Public">
    /// <summary>
    /// A contract for contributions to update ribbon element states.
    /// </summary>
    public interface IRibbonStateContributor
    {
        // <Method Name="ShouldRibbonElementBeVisible" Access="Public">
        /// <summary>
        /// The invoker will call this method to see if the ribbon
        /// element in question should be visible.
        /// </summary>
        /// <param name="moduleId">The id of the module containing the ribbon element to be controlled.</param>
        /// <param name="controlId">The id of the ribbon element.</param>
        /// <returns>True to make the ribbon visible; false otherwise.</returns>
        [Invocation(InvocationScope.Serial)]
        bool ShouldRibbonElementBeVisible(string moduleId, string controlId);
        // </Method>

        // <Method Name="ShouldRibbonElementBeEnabled" Access="Public">
        /// <summary>
        /// The invoker will call this method to see if the ribbon
        /// element in question should be enabled.
        /// </summary>
        /// <param name="moduleId">The id of the module containing the ribbon element to be controlled.</param>
        /// <param name="controlId">The id of the ribbon element.</param>
        /// <returns>True to enable the ribbon element; false to disable.</returns>
        [Invocation(InvocationScope.Serial)]
        bool ShouldRibbonElementBeEnabled(string moduleId, string controlId);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------

    //---------------------------------------------------------------------------------------
    //<Type Name="IRootDisplayItemsContributor" Kind="Interface" Static="false" Accessibility="Public">
    public interface IRootDisplayItemsContributor
    {
        // <Method Name="SupplyAdditionalRootItems" Access="Public">
        [Invocation(InvocationScope.Serial)]
        IEnumerable<TcComponent> SupplyAdditionalRootItems(object sender, string partId);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ISessionInteractionContributor" Kind="Interface" Static="false" Accessibility="Public">
    /// <summary>
    /// The contract ISessionInteractionContributor is used to detect when a user session is 
    /// logged on and again when it is closed.  The invocations of this contract are used for
    /// broad operations such as starting specialized client jvms or session services.
    /// </summary>
    public interface ISessionInteractionContributor
    {
        // <Method Name="SessionInitializer" Access="Public">
        [Invocation(InvocationScope.Parallel)]
        void SessionInitializer(TcSession session);
        // </Method>

        // <Method Name="SessionCleanup" Access="Public">
        [Invocation(InvocationScope.Parallel)]
        void SessionCleanup();
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcAutoDeleteFiles" Kind="Interface" Static="false" Accessibility="Public">
    public interface ITcAutoDeleteFiles
    {
        // <Property Name="FileType" Type="System.String" SetterAccessibility="Public">
        string FileType { get; set; }
        // </Property>

        // <Property Name="DaysToSave" Type="System.String" SetterAccessibility="Public">
        string DaysToSave { get; set; }
        // </Property>

        // <Property Name="AutoDelete" Type="System.String" SetterAccessibility="Public">
        string AutoDelete { get; set; }
        // </Property>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcConfigHyperlink" Kind="Interface" Static="false" Accessibility="Public">
    public interface ITcConfigHyperlink
    {
        // <Property Name="LinkTo" Type="System.String" SetterAccessibility="Public">
        string LinkTo { get; set; }
        // </Property>

        // <Property Name="AllowUserToModify" Type="System.String" SetterAccessibility="Public">
        string AllowUserToModify { get; set; }
        // </Property>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcFileOpenActionHandler" Kind="Interface" Static="false" Accessibility="Public">
    /// <summary>
    /// Contribution contract used to handle pre and post file open operations.
    /// </summary>
    public interface ITcFileOpenActionHandler
    {
        // <Method Name="TcFileOpenPost" Access="Public">
        /// <summary>
        /// This contribution is called after Teamcenter has succussfully completed the file open operation.
        /// The caller should not expect to cancel the file open operation in this contribution.
        /// </summary>
        /// <param name="appHost">App container object.</param>
        /// <param name="officeDoc">The active office document object.</param>
        /// <param name="dataSet">The dataset object to initialize with properties.</param>
        /// <param name="getInfo">Any information from the get operation.</param>
        /// <param name="newDocContext">The new selection context to use after the open is completed.</param>
        [Invocation(InvocationScope.Parallel)]
        void TcFileOpenPost(ITcAppHost appHost, object officeDoc, ITcComponent dataSet, GetFileInfo getInfo, SelectionDataContext newDocContext);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcFileSaveActionHandler" Kind="Interface" Static="false" Accessibility="Public">
    /// <summary>
    /// Contribution contract used to handle pre and post file save operations.
    /// </summary>
    public interface ITcFileSaveActionHandler
    {
        // <Method Name="TcFileSavePre" Access="Public">
        /// <summary>
        /// This contribution is called before the save file operation occurs.  Perform any prerequisites to the operation.
        /// YOU MUST CHECK TO SEE IF YOU SHOULD HANDLE THE EXTENSION BEFORE HANDLING THE CONTRIBUTION TOKEN.
        /// </summary>
        /// <param name="appHost"></param>
        /// <param name="appHandler"></param>
        /// <param name="dataSet"></param>
        /// <param name="isSaveAs"></param>
        /// <param name="typeEntry"></param>
        /// <param name="contributionToken"></param>
        [Invocation(InvocationScope.Serial)]
        void TcFileSavePre(ITcAppHost appHost, IApplicationHandler appHandler, ITcComponent dataSet, bool isSaveAs, ITcTypeMap typeEntry, ref CancellableContributionToken contributionToken);
        // </Method>

        // <Method Name="TcFileSavePost" Access="Public">
        /// <summary>
        /// This contribution is called ony after Teamcenter has completed the save file operation.
        /// YOU MUST CHECK TO SEE IF YOU SHOULD HANDLE THE EXTENSION BEFORE PERFORMING ANY OPERATIONS.
        /// </summary>
        /// <param name="appHost"></param>
        /// <param name="appHandler"></param>
        /// <param name="fileInfo"></param>
        /// <param name="isSaveAs"></param>
        /// <param name="newContext"></param>
        [Invocation(InvocationScope.Parallel)]
        void TcFileSavePost(ITcAppHost appHost, IApplicationHandler appHandler, PutFileInfo fileInfo, bool isSaveAs, SelectionDataContext newContext);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcMenuCommand" Kind="Interface" Static="false" Accessibility="Public">
    public interface ITcMenuCommand : ICommand
    {
        /// <summary>
        /// This method will see if the menu command is able to execute and also
        /// publish any updates to command interface states.
        /// </summary>
        /// <param name="sender">The source of the command.</param>
        /// <param name="e">Event args for the TcMenu events.</param>
        // <Method Name="CanExecute" Access="Public">
        void CanExecute(object sender, TcMenuCanExecuteEventArgs e);
        // </Method>

        // <Method Name="Execute" Access="Public">
        void Execute(object sender, TcMenuExecuteEventArgs e);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcTypeMap" Kind="Interface" Static="false" Accessibility="Public">
    public interface ITcTypeMap
    {
        // <Property Name="Extension" Type="System.String" SetterAccessibility="Public">
        string Extension { get; set; }
        // </Property>

        // <Property Name="ContentType" Type="System.String" SetterAccessibility="Public">
        string ContentType { get; set; }
        // </Property>

        // <Property Name="FileType" Type="System.String" SetterAccessibility="Public">
        string FileType { get; set; }
        // </Property>

        // <Property Name="SOADatasetTypes" Type="IList&lt;string&gt;" SetterAccessibility="Public">
        IList<string> SOADatasetTypes { get; set; }
        // </Property>
        
        // <Property Name="SOADatasetTypeInfos" Type="IList&lt;IDatasetTypeInfo&gt;" SetterAccessibility="Public">
        IList<IDatasetTypeInfo> SOADatasetTypeInfos { get; set; }        
        // </Property>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcTypeMapManager" Kind="Interface" Static="false" Accessibility="Public">
    public interface ITcTypeMapManager
    {
        // <Method Name="AddTcTypeMap" Access="Public">
        void AddTcTypeMap(string extension);
        // </Method>

        // <Method Name="AddTcTypeMaps" Access="Public">
        void AddTcTypeMaps(IList<string> extensions);
        // </Method>

        // <Method Name="Clear" Access="Public">
        void Clear();
        // </Method>

        // <Method Name="GetTcTypeMap" Access="Public">
        ITcTypeMap GetTcTypeMap(string extension);
        // </Method>

        // <Method Name="GetTcTypeMapFromObjectType" Access="Public">
        ITcTypeMap GetTcTypeMapFromObjectType(string objectTypeName);
        // </Method>

        // <Method Name="GetTcTypeMaps" Access="Public">
        IEnumerable<ITcTypeMap> GetTcTypeMaps();
        // </Method>

        // <Method Name="IsConfiguredTcType" Access="Public">
        bool IsConfiguredTcType(string datasetType);
        // </Method>

        // <Method Name="IsSupportedTcType" Access="Public">
        bool IsSupportedTcType(string datasetType);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    
    
    //---------------------------------------------------------------------------------------
    //<Type Name="ITcTypeMapManagerFactoryContributor" Kind="Interface" Static="false" Accessibility="Public">
    public interface ITcTypeMapManagerFactoryContributor
    {
        // <Method Name="GetTypeMapManager" Access="Public">
        ITcTypeMapManager GetTypeMapManager();
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
    

    //---------------------------------------------------------------------------------------
    //<Type Name="IUIPartUtilsContributor" Kind="Interface" Static="false" Accessibility="Public">
    public interface IUIPartUtilsContributor
    {
        // <Method Name="TogglingVisibility" Access="Public">
        [Invocation(InvocationScope.Serial)]
        void TogglingVisibility(IHostedUIPart officePart, object windowId, ref NullableBoolContributionToken performDefault);
        // </Method>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
}
