#pragma warning disable 1591

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    /// <summary>
    /// Static factory for manufacturing resource commands. Each method only builds a command object
    /// and copies its arguments into properties of the same meaning. Nothing here validates input,
    /// contacts the server or keeps state, so calling a method has no side effect until the
    /// returned command is run elsewhere. The command types come from release-named namespaces such
    /// as _2013_12 or StringArray. Moving a method to a command from another namespace changes the
    /// public return type its callers see.
    /// </summary>
    public class ResourceManagementService
    {
        ///<summary>
        ///        This Operation simply adds the multi-tool cutter to the input item revision.
        ///        <br/>
        ///        <br/>
        ///        Use cases, on what actions this operation is expected to perform, on the below types.
        ///        <br/>
        ///        <br/>
        ///        If the item revision is "MachComponentRevision", 
        ///         then refer the created multi-cutter to it<br/>
        ///          "Cah0IsMultiToolItem" to identify the multi-cutter. Once the references are made,<br/>
        ///          this attribute needs to be set as well so that we can later identify which multi-cutter to be removed<br/>
        ///          while clean up.<br/>
        ///        <br/>
        ///        If the item revision is not "MachComponentRevision", then<br/>
        ///          This operation creates a Tool holder using the input item revision. <br/>
        ///          Then Multi-Tool cutter is created and refered<br/>
        ///          to the tool holder. Once the references are made, then the property "Cah0IsMultiToolItem" needs <br/>
        ///          to be set to identify, later what to be removed while clean up. <br/>
        ///        <br/>
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2017_11.AddMultiToolCutterCommand AddMultiToolCutter(string StrItemRevUID)
        {
            // StrItemRevUID is the only input. Whether a holder is created first depends on the
            // revision type the server finds, not on anything decided here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2017_11.AddMultiToolCutterCommand(){StrItemRevUID = (StrItemRevUID)};
        }
        ///<summary>
        ///        This operation takes the source and target CSYS from the BOMLines and returns a transform 
        ///        matrix using these CSYS. It then loops over each souce BOMLine in the input list and 
        ///        calculates the new transfrom for each provided souce BOMLine. Then the sources are moved 
        ///        to their transforms, using the transform matrix.
        ///        <br/>
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2018_11.AutoPositionComponentByCSYSCommand AutoPositionComponentByCSYS(System.Collections.Generic.List<string> StrSourceBOMLines, string StrTargetBOMLine, string StrSourceCSYS, string StrTargetCSYS)
        {
            // StrSourceBOMLines may hold several lines. The summary says each one is moved by the
            // same transform, derived once from the source and target CSYS. The target line and
            // both CSYS identifiers are single values shared by every source.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2018_11.AutoPositionComponentByCSYSCommand(){StrSourceBOMLines = (StrSourceBOMLines), StrTargetBOMLine = (StrTargetBOMLine), StrSourceCSYS = (StrSourceCSYS), StrTargetCSYS = (StrTargetCSYS)};
        }
        ///<summary>
        ///        This operation will evaluate the base and custom business rule sets for the specified ICOs and check
        ///        the specified tool parameters and retrun the evaluation violations that have occurred and fixes
        ///        for the violations when present.
        ///        <br/>
        ///        <br/>
        ///        <li>Input:
        ///        <br/>
        ///        i)  CAHToolItemRevisionKey.                          A list of tool items revisions for which the parameters will <br/>
        ///                                                             be checked. The items will be loaded using the forceLoadProperties 
        ///                                                             option, so all ICO properties will be available to the rules.
        ///        <br/>
        ///        ii) checkLevel. The Message returned is an combination of "SUCCESS", "FAIL", "ERROR" and "INCOMPLETE".
        ///                                        <li/>
        ///                                        <ul/>
        ///        		                        SUCCESS The execution was successfully completed without any violations.<br/>
        ///                                        FAIL The execution was successfully completed with at least one violation.<br/>
        ///                                        ERROR The execution failed due to some error conditions, i.e. could not determine <br/>
        ///        		                        parameter used by policy or could not match non-existing item element etc.<br/>
        ///                                        At the this time, rule violations is not output, at the try to guess the actual<br/>
        ///                                        cause of ERROR.<br/>
        ///                                        INCOMPLETE The execution was not completed because one or more rules used relationships<br/>
        ///                                        which could not be loaded successfully. This could happen due to all of the<br/>
        ///                                        dependant ICOs / ItemRevs are not visible due to the ACLs on existing objects or<br/>
        ///                                        and the relations/objects do not exist.<br/>
        ///                                        </ul/>
        ///        iii)checkType. Indicates  which parameter "PREDEF" or "CUSTOM" needs to be checked,
        ///                                  Supplying a null or empty string will result in checking all parameters.
        ///        <br/>
        ///        <li>Output:
        ///        <br/>
        ///        Policy violations return as a GenericError object containing the rule details, if the policy evaluation fail.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2014_06.CheckToolParametersCommand CheckToolParameters(System.Collections.Generic.List<string> IcoIds, string CheckLevel, System.Collections.Generic.List<string> CheckTypes)
        {
            // CheckLevel and CheckTypes are stored unchanged. Under the summary, a null or empty
            // CheckTypes means every parameter is checked, so the list must not be replaced with a
            // default here. Rule violations come back as errors in the command's result rather
            // than as an exception from this factory.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2014_06.CheckToolParametersCommand(){IcoIds = (IcoIds), CheckLevel = (CheckLevel), CheckTypes = (CheckTypes)};
        }
        ///<summary>
        ///        This operation performs the necessary checks to create the setup sheet,
        ///        and then proceeds to create the setup sheet if eligible.
        ///        <br/>
        ///        List of Methods Executed:
        ///        <br/>
        ///        Setup Sheet template selection:
        ///        <br/>
        ///        <ul/>
        ///        1. This method finds the setup sheet template in the sheet template dataset.
        ///        2. It goes downs the layers until it finds a dataset with type "Cah0SpreadSheetTemplateNoMacro" in 
        ///           the value of the preference sheetTemplatePath$ToolTypeMap.
        ///        <ul/>
        ///        3. If nothing is found there it looks at the value provide by the preference defaultSheetTemplateName. 
        ///        <br/>
        ///        4. If the system cannot find either of the above template it fails with error as below.
        ///        <br/>
        ///        Setup Sheet template not found. 
        ///        <br/>
        ///        The properties being supplied by the preference can be both file name or the dataset name.
        ///        <br/>
        ///        5. Once the template is selected the method to read the parameter mapping file is called.
        ///        <br/>
        ///        <br/>
        ///        Setup Sheet Check:
        ///        <br/>
        ///        1. The Method checkforCreationEligibility is called to check if we are eligible to do the setup sheet creation
        ///        2. Checks for multiworkFlow
        ///        3. Checks for workflow in progress.
        ///        4. Checks for parameters available in selected section of preferences
        ///        5. Checks for checkedin and checkedout Setup sheets.
        ///        6. Actual Creation:
        ///        7. Creates the create Input structure
        ///        8. Then the Tool parameters are filled
        ///        9. Create Setup sheets call is pushed.
        ///        10. progressReport parsed for error messages.
        ///        11. Id the file has been created successfully it is loacaly saved and a attachment dataset created
        ///        and the attachment is referenced with the IcoRevision.
        ///        <br/>
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray.CreateSetupSheetsCommand CreateSetupSheets(System.Collections.Generic.List<string> IcoIds)
        {
            // The eligibility checks and template lookup in the summary all run when the command
            // executes. Building it with a null or empty IcoIds list does not fail here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray.CreateSetupSheetsCommand(){IcoIds = (IcoIds)};
        }
        ///<summary>
        ///        This Operation simply deletes the multi-tool cutter referred to the respective item revision.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2017_11.DeleteMultiToolCutterCommand DeleteMultiToolCutter(string DeleteICOUID)
        {
            // DeleteICOUID is stored unchecked. Deletion relies on the Cah0IsMultiToolItem marking
            // set by AddMultiToolCutter, so the two commands are meant to be used as a pair.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2017_11.DeleteMultiToolCutterCommand(){DeleteICOUID = (DeleteICOUID)};
        }
        ///<summary>
        ///        This operation provides the given IcoIds toolholder related data 
        ///        like default length, adapter gauge length, component offset length etc.
        ///        <br/>
        ///        Table below shows the list of table names and corresponding BTC values in an iCO
        ///        <br/>
        ///        <br/>
        ///        Column_Names                    BTC Name<br/>
        ///        Order                             Cah0OrderNumber<br/>
        ///        Calculation_Property              Cah0CalcProperty<br/>
        ///        Gauge_Length                      Cah0ToolGaugeLength<br/>
        ///        Thread_Length                     Cah0ToolThreadLength<br/>
        ///        Shank_Length                      Cah0ToolShankLength<br/>
        ///        Shank_Diameter                    Cah0ToolShankDiameter<br/>
        ///        Mounting_Length                   Cah0ToolMountingLength<br/>
        ///        Total_Length                      Cah0ToolBodyLength<br/>
        ///        Min_Radius                        Cah0MinRadius<br/>
        ///        Min_Radius_Type                   Cah0MinRadiusType<br/>
        ///        Taper_Data                        Cah0TaperData<br/>
        ///        Inner_Diameter_Or_Height          Cah0InnerDiameterOrHeight<br/>
        ///        Dimension_For_Flange              Cah0DimensionForFlange<br/>
        ///        Adapter_GaugeLength               Cah0AdaptorGaugeLength<br/>
        ///        Component_Offset_Length           Cah0ComponentOffsetLength<br/>
        ///        Component_Offset_Reference_Point  Cah0ComponentOffsetReferencePoint<br/> 
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray.ExtractHolderDataCommand ExtractHolderData(System.Collections.Generic.List<string> IcoIds)
        {
            // The result columns map to the Cah0 properties listed in the summary.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray.ExtractHolderDataCommand(){IcoIds = (IcoIds)};
        }
        ///<summary>
        ///        This operation provides a list of Shop floor files (.cad_grp) target files
        ///        and their respective 3d model ICO UIDs. This uses the iCO mapping rule set
        ///        that is configured for the current logged in site.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)	     List of Tool Component ICO UIDs<br/>
        ///        ii)	     Type of Tool Component View (Occurrence View or NC Machine View).<br/>
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        i)	     List of Shop floor files for each ICO (.cad_grp) along with their associated 3d model ICO UIDs.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2019_06.GetICOMappingTargetsCommand GetICOMappingTargets(System.Collections.Generic.List<string> IcoUIDs, int ViewType)
        {
            // ViewType selects between occurrence view and NC machine view. The int is stored
            // without checking it against those two views.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2019_06.GetICOMappingTargetsCommand(){IcoUIDs = (IcoUIDs), ViewType = (ViewType)};
        }
        ///<summary>
        ///        The operation gets the count of files contained in each class specified.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)	     List of IDs of the ICO Classification Classes whose file counts are required.
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        i)	     List of mapping structures containing the File (ICO) Count and the corresponding classification Class ID (ClassID).
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.GetStepP21FileCountsCommand GetStepP21FileCounts(System.Collections.Generic.List<string> ClassIDs)
        {
            // Each count is paired with its ClassID in the result.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.GetStepP21FileCountsCommand(){ClassIDs = (ClassIDs)};
        }
        ///<summary>
        ///        The operation gets the count of files contained in each class specified using the Catalog Root Directories provided.
        ///        i.e. Queries the Class folders pointed to by the Catalog Root Directories array provided and counts the number of .3dm files.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)	     List of IDs of the ICO Classification Classes whose file counts are required.
        ///        ii)	     Catalog (and/or Subfolder) root directories containing the .3dm files.
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        i)	     List of mapping structures containing the File (ICO) Count and the corresponding classification Class ID (ClassID).
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.GetStepP21FileCounts2Command GetStepP21FileCounts2(System.Collections.Generic.List<string> ClassIds, System.Collections.Generic.List<string> CatalogRootDirectories)
        {
            // This overload adds CatalogRootDirectories to GetStepP21FileCounts, so counts come
            // from the given folders instead of the default catalog location.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.GetStepP21FileCounts2Command(){ClassIds = (ClassIds), CatalogRootDirectories = (CatalogRootDirectories)};
        }
        ///<summary>
        ///        Deprecated. Use GetVendorCatalogInfo2 instead.
        ///        The operation gets a list of root catalog file paths that are under the visLibCatalogs subdirectory of TC_DATA.
        /// 
        ///         Input:
        ///         N/A
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.GetVendorCatalogInfoCommand GetVendorCatalogInfo()
        {
            // The summary marks this as deprecated in favour of GetVendorCatalogInfo2. It takes no
            // input, so the command has no properties to set.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.GetVendorCatalogInfoCommand();
        }
        ///<summary>
        ///        The operation gets a list of root catalog file paths from the descendant subfolders of TC_DATA/visLibCatalogs/. 
        ///        The request specifies whether traditional and/or master catalogs are of interest.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)  Catalog Types of Interest
        ///        <br/>
        ///        <br/>
        ///        Output:
        ///        N/A
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2014_12.GetVendorCatalogInfo2Command GetVendorCatalogInfo2(int CatalogTypes)
        {
            // CatalogTypes picks traditional and/or master catalogs as an int. No combination is
            // checked here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2014_12.GetVendorCatalogInfo2Command(){CatalogTypes = (CatalogTypes)};
        }
        ///<summary>
        ///        The operation gets a list of root catalog file paths from the descendant subfolders of TC_DATA/visLibCatalogs/. 
        ///        The request specifies whether traditional and/or master catalogs are of interest.
        ///        Additionally, the method returns a list of catalog catagories found along with the catalog names.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)  Catalog Types of Interest
        ///        <br/>
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        i) A list of catalog items found in the visLibCatalogs Data subdirectory.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2016_09.GetVendorCatalogInfo3Command GetVendorCatalogInfo3(int CatalogTypeFilter)
        {
            // CatalogTypeFilter has the same role as CatalogTypes in GetVendorCatalogInfo2. Under
            // the summary, the result adds catalog categories alongside the names.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2016_09.GetVendorCatalogInfo3Command(){CatalogTypeFilter = (CatalogTypeFilter)};
        }
        ///<summary>
        ///        This operation is similar to the Component Search, with option to select "Guided Search/Component Search" from the previous page.
        ///        If the user selects Guided Search, it checks the ICO mapping rule file and descends to the Reference Item Revision and returns the ReferenceRevision as parent class parent's class.
        ///        <br/>
        ///        <br/>
        ///        If the user selects Component Search., it goes up to the parent BVR, To get the BOM Lines and from the Indexed line it reaches the top line and finds out the opposite machine.
        ///        From the machine it goes to the child of the machine and gets the corresponding ItemRevision to fetch the corresponding Classification Parent Class.
        ///        <br/>
        ///        <br/>
        ///        Then returns the structure with the class properties
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2021_06.GuidedComponentSearchForOccurrenceCommand GuidedComponentSearchForOccurrence(string OccUID)
        {
            // OccUID identifies a single occurrence, and the search mode is resolved at run time.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2021_06.GuidedComponentSearchForOccurrenceCommand(){OccUID = (OccUID)};
        }
        ///<summary>
        ///        The operation imports native 3D tool models to their respective iCO datasets.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)   A list of valid iCO UIDs. Note:The iCO's must be associated with a unique 
        ///             3d model by way of the iCO mapping rule set for the location. The 3D
        ///             Data Management Module must be licensed and a connection with the NX server established.
        ///        <br/>
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        i)  NA
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray.ImportStep3DModelsCommand ImportStep3DModels(System.Collections.Generic.List<string> IcoIDs)
        {
            // Each iCO must map to one unique 3D model, and the summary states that import needs a
            // licensed module and an NX connection at run time. Nothing here checks either
            // condition.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray.ImportStep3DModelsCommand(){IcoIDs = (IcoIDs)};
        }
        ///<summary>
        ///        The operation imports native 3D tool models to their respective iCO datasets.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)	 A list of valid iCO UIDs. Note:The iCO's must be associated with a unique 
        ///          3d model by way of the iCO mapping rule set for the location. The 3D
        ///          Data Management Module must be licensed and a connection with the NX server established.
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        ii)  NA
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.ImportStep3DModels2Command ImportStep3DModels2(System.Collections.Generic.List<string> IcoIds)
        {
            // This takes the same input as ImportStep3DModels, but the property is named IcoIds,
            // not IcoIDs, on this command type.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.ImportStep3DModels2Command(){IcoIds = (IcoIds)};
        }
        ///<summary>
        ///        The operation imports Vendor Catalog part files (.p21 STEP files) into ICOs
        ///        of the specfied classification class. The 3D Tool Data Management Module
        ///        must be licensed and a connection with the NX server established.
        ///        <br/>
        ///        <br/>
        ///        The operation supports just the vendor catalog 'ready for query' format catalogs.
        ///        Each .p21 step file contains an NX Part with metadata that can be retrieved via the
        ///        NX API. The & character is an invalid character and will be replaced with $_
        ///        when writing to the filesystem.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)	     ClassID – the valid ClassID of the classification class
        ///        ii)	      ImportOptions - An enumeration value that controls the file import method used:
        ///        <br/>
        ///        1 = Create new ICOs for each P21 file
        ///        <br/>
        ///        2 = Create or Update ICOs for each P21 file. Omitted iCO's are not removed from the iCO class.
        ///        <br/>
        ///        3 = Synchronize ICOs for each P21 file. This mode creates new ICOs for each P21 file found
        ///          whose datafile name does not match the ICO's name. It also removes ICO objects from the
        ///          iCO class whose ICO names do not match the ICO's datafile (3d stp file). Only the 3d
        ///          model references are removed. Reference object deletion is performed by the custom
        ///          ICO deletion policy coded in CAH_ICO_Deletion_Handler class.
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        None.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.ImportStepP21FilesCommand ImportStepP21Files(string ClassID, int ImportOptions)
        {
            // ImportOptions is passed through as a bare int. Only 1 (create), 2 (create or update)
            // and 3 (synchronize) are described, and 3 can remove iCOs from the class. No value is
            // rejected here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.ImportStepP21FilesCommand(){ClassID = (ClassID), ImportOptions = (ImportOptions)};
        }
        ///<summary>
        ///        The operation imports Vendor Catalog part files (.p21 STEP files) into ICOs
        ///        for the specfied classification class located in the specified catalog directory.
        ///        The 3D  Tool Data Management Module must be licensed and a connection with the NX server established.
        ///        <br/>
        ///        <br/>
        ///        This operation supports Vendor Catalogs that have not yet been updated via the
        ///        "update part metadata" command. The part metadata does not need to exist within the step
        ///        file. Because Vendor Catalogs can be unstructured the clientUID is required to identify
        ///        the specific vendor catalog root directory containing the data files; in this case p21 files.
        ///        Each .p21 step file may contains an NX Part with metadata that can be retrieved via the
        ///        NX API. If a .p21 file does not contain metadata, the part or parts with the CLASS metadata
        ///        will be loaded into the system. These .p21 files don't contain package metadata and so
        ///        must be saved as individual 'ready for query' format files. The & character is an invalid character
        ///        and will be replaced with $_ when writing to the filesystem.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)	     ClassId – the valid ClassId of the classification class.
        ///        ii)	    CatalogRootDirectory - The catalog base directory/subdirectory containing the step files.
        ///        iii)	ImportOptions - An enumeration value that controls the file import method used:
        ///        <br/>
        ///        1 = Create new ICOs for each P21 file
        ///        <br/>
        ///        2 = Create or Update ICOs for each P21 file. Omitted iCO's are not removed from the iCO class.
        ///        <br/>
        ///        3 = Synchronize ICOs for each P21 file. This mode creates new ICOs for each P21 file found
        ///        whose datafile name does not match the ICO's name. It also removes ICO objects from the
        ///        iCO class whose ICO names do not match the ICO's datafile (3d stp file). Reference removal
        ///        is performed by a custom ICO deletion policy class.
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        None.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.ImportStepP21Files2Command ImportStepP21Files2(string ClassId, string CatalogRootDirectory, int ImportOptions)
        {
            // This overload adds CatalogRootDirectory to ImportStepP21Files. With unstructured
            // vendor catalogs, the directory is what picks the catalog. ImportOptions follows the
            // 1, 2, 3 scheme in the summary and is stored without a range check.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.ImportStepP21Files2Command(){ClassId = (ClassId), CatalogRootDirectory = (CatalogRootDirectory), ImportOptions = (ImportOptions)};
        }
        ///<summary>
        ///        The operation imports Vendor Catalog part files (.p21 STEP files) into ICOs
        ///        for the specfied classification class located in the specified catalog directory.
        ///        The 3D  Tool Data Management Module must be licensed and a connection with the NX server established.
        ///        <br/>
        ///        <br/>
        ///        This operation supports Vendor Catalogs that have not yet been updated via the
        ///        "update part metadata" command. The part metadata does not need to exist within the step
        ///        file. Because Vendor Catalogs can be unstructured the clientUID is required to identify
        ///        the specific vendor catalog root directory containing the data files; in this case p21 files.
        ///        Each .p21 step file may contains an NX Part with metadata that can be retrieved via the
        ///        NX API. If a .p21 file does not contain metadata, the part or parts with the CLASS metadata
        ///        will be loaded into the system. These .p21 files don't contain package metadata and so
        ///        must be saved as individual 'ready for query' format files. The & character is an invalid character
        ///        and will be replaced with $_ when writing to the filesystem.
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        i)	     ClassId – the valid ClassId of the classification class.
        ///        ii)	     CatalogRootDirectory - The catalog base directory/subdirectory containing the step files.
        ///        iii)	ImportOptions - An enumeration value that controls the file import method used:
        ///        <br/>
        ///        1 = Create new ICOs for each P21 file
        ///        <br/>
        ///        2 = Create or Update ICOs for each P21 file. Omitted iCO's are not removed from the iCO class.
        ///        <br/>
        ///        3 = Synchronize ICOs for each P21 file. This mode creates new ICOs for each P21 file found
        ///        whose datafile name does not match the ICO's name. It also removes ICO objects from the
        ///        iCO class whose ICO names do not match the ICO's datafile (3d stp file). Reference removal
        ///        is performed by a custom ICO deletion policy class.
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        None.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.ImportStepP21Files3Command ImportStepP21Files3(string ClassId, string CatalogRootDirectory, int ImportOption)
        {
            // The property here is ImportOption, singular, while the 2013_12 variants use
            // ImportOptions. The argument must go to ImportOption, since this command type has its
            // own property names. Under the summary, option 3 removes iCOs whose names do not
            // match their data file.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.ImportStepP21Files3Command(){ClassId = (ClassId), CatalogRootDirectory = (CatalogRootDirectory), ImportOption = (ImportOption)};
        }
        ///<summary>
        ///        Caution: Please read this entire description completely before using this operation as it can potentially delete and over write existing data!
        ///  
        ///        The operation imports or synchronizes all classification classes in the Vendor Catalog Hierarchy 
        ///        by way of passing the root catalog directory.
        ///        This root catalog directory is a top level directory containing several catalog subdirectories.
        ///        This root directory is NOT the same as the catalog base directory. Use this method with care! This operation will delete directories
        ///        and files as well as update iCOs and delete iCOs!
        ///        <br/>
        ///        <br/>
        ///        This operation is the same as invoking the systems vvFileLoader command line utility (or command) 
        ///        on a given set of graphic catalogs (.cad_grp, .asm, .prt files). This operation generates EVE files, loads all 
        ///        occurrences contained in the EVE file. 
        ///        <br/>
        ///        <br/>
        ///        Inputs: 
        ///        <br/>
        ///        i)	  VendorCatalogRootDir  - The root directory containing all catalogs.
        ///        ii)	  ImportOptions - An enumeration value that controls the file import method used:
        ///        <br/>
        ///        1 = Create new ICOs for each occurrence in the catalog EVE file.
        ///        <br/>
        ///        2 = Create or Update ICOs.
        ///        <br/>
        ///        3 = Synchronize ICOs. This mode deletes the iCOs whose clientIds do not match any of the
        ///        those created from of the EVE files occurrence clientIds.
        ///        <br/>
        ///        4 = Once iCO updated successfully, removes the catalog file from the file share directory.
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        None.
        ///        <br/>
        ///        <br/>
        ///        Note: EVE files are required as well as custom wizard flow policy and package. The operation automatically creates the
        ///        necessary wizard packages for informing catalog vendors on how to organize catalogs and EVE files.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.ImportVendorCatalogHierarchyCommand ImportVendorCatalogHierarchy(string VendorCatalogRootDir, int ImportOptions)
        {
            // Building this command is harmless, but running it can delete directories, files and
            // iCOs under VendorCatalogRootDir. The summary lists ImportOptions as 1 to 4, and
            // option 4 removes the catalog file from the share after a successful update. The int
            // is stored unchecked, so an out-of-range value or a null directory reaches the
            // command as given. VendorCatalogRootDir is the top directory that holds several
            // catalogs, not a single catalog base directory.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12.ImportVendorCatalogHierarchyCommand(){VendorCatalogRootDir = (VendorCatalogRootDir), ImportOptions = (ImportOptions)};
        }
        ///<summary>
        ///        The operation imports ICOs in the Job Item with respect to the data mentioned in the importVendorDataIn structure. 
        ///         It also marks the incoming import file with names of iCOs that are created and the iCOs that are updated so that 
        ///         these objects are identified easily during import. The way these iCOs has to be imported (whether to update the 
        ///         existing iCOs or create new iCOs or to remove obsolete iCOs) has to be specified in the input structure importVendorDataIn.
        ///        <br/>
        ///        <br/> 
        ///         This operation also updates the admin custom import / export status for the provided job
        ///         to IN PROGRESS, COMPLETE or FAILED depending on the status of the operation and also
        ///         stores the import/export summary log to the job.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2022_12.ImportVendorDataCommand ImportVendorData(Teamcenter.Services.Internal.Loose.Manufacturing._2022_12.ResourceManagement.ImportVendorDataIn ImportVendorDataIn)
        {
            // The whole input structure is passed as one object. Its import mode, whether to
            // create, update or remove obsolete iCOs, is chosen inside ImportVendorDataIn rather
            // than by a separate argument.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2022_12.ImportVendorDataCommand(){ImportVendorDataIn = (ImportVendorDataIn)};
        }
        ///<summary>
        ///        The operation imports ICOs in the Job Item with respect to the data mentioned in the importVendorDataIn structure. 
        ///         It also marks the incoming import file with names of iCOs that are created and the iCOs that are updated so that 
        ///         these objects are identified easily during import. The way these iCOs has to be imported (whether to update the 
        ///         existing iCOs or create new iCOs or to remove obsolete iCOs) has to be specified in the input structure importVendorDataIn.
        ///        <br/>
        ///        <br/>
        ///         This operation also updates the admin custom import / export status for the provided job
        ///         to IN PROGRESS, COMPLETE or FAILED depending on the status of the operation and also
        ///         stores the import/export summary log to the job.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2023_06.ImportVendorData2Command ImportVendorData2(Teamcenter.Services.Internal.Loose.Manufacturing._2023_06.ResourceManagement.ImportVendorData2In ImportVendorData2In)
        {
            // ImportVendorData2In uses its own structure type, so it cannot accept an
            // ImportVendorDataIn built for ImportVendorData.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2023_06.ImportVendorData2Command(){ImportVendorData2In = (ImportVendorData2In)};
        }
        ///<summary>
        ///        The operation maps the iCO to an Item. If the specified Item does not exist,
        ///        this operation will create one.
        ///        <br/>
        ///        <br/>
        ///        The source iCO and the Target Item classID are used fo determine if the mapping
        ///        is a component transfer operation. If the source iCO existed previously in
        ///        the target classification application, the iCO of that occurrence will be used as
        ///        the target iCO and the original source iCO will be deleted.
        ///        <br/>
        ///        <br/>
        ///        Input:
        ///        <br/>
        ///        sourceIcoId  - The Source iCO of type iCRevision.
        ///        <br/> 
        ///        targetItemId - The Target Item id. If a Target Item exists, the iCO at the specified classification
        ///                       class will be used as the target iCO. Otherwise a new iCO is created and linked to 
        ///                       the source iCO and a new Item is created and linked to the new iCO.
        ///        <br/>
        ///        targetItemName - The target Item name. 
        ///        <br/>
        ///        targetTypeName - The target Item type name.
        ///        <br/>
        ///        targetItemRevId - The target Item rev id.
        ///        <br/>
        ///        targetItemDescription - The target Itemrev description.
        ///        <br/>
        ///        targetClassId - The target iCO classification ID..
        ///        <br/>
        ///        options - MapClassficationObject Options, Currently only 1 option available. (Delete Source ICO when component is transferred).
        ///        <br/>
        ///        Output:
        ///        <br/>
        ///        none
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.MapClassificationObjectCommand MapClassificationObject(string SourceIcoId, string TargetItemId, string TargetItemName, string TargetItemTypeName, string TargetItemRevId, string TargetItemDescription, string TargetClassId, int Options)
        {
            // All eight arguments are stored as given, including empty or null target fields.
            // Under the summary, an existing TargetItemId reuses that item's iCO, and otherwise a
            // new item and iCO are made. Options has one described flag, which deletes the source
            // iCO on a component transfer. Other integer values are not filtered here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.MapClassificationObjectCommand(){SourceIcoId = (SourceIcoId), TargetItemId = (TargetItemId), TargetItemName = (TargetItemName), TargetItemTypeName = (TargetItemTypeName), TargetItemRevId = (TargetItemRevId), TargetItemDescription = (TargetItemDescription), TargetClassId = (TargetClassId), Options = (Options)};
        }
        ///<summary>
        ///        This operation updates the display property of the given target bomline
        ///        to the specified value.
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.ModelObjectBoolean.ShowCoordinateSystemsCommand ShowCoordinateSystems(Teamcenter.Soa.Client.Model.ModelObject BomWindow, bool ShowCoordinateSystems)
        {
            // BomWindow is stored as a ModelObject without a type check, and the flag is stored
            // unchanged.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.ModelObjectBoolean.ShowCoordinateSystemsCommand(){BomWindow = (BomWindow), ShowCoordinateSystems = (ShowCoordinateSystems)};
        }
        ///<summary>
        ///        This operation updates the display property and create display property of the given targetBOMLine
        ///        to the specified value
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.ModelObjectInt32.ShowGCSConnectionPointsCommand ShowGCSConnectionPoints(Teamcenter.Soa.Client.Model.ModelObject BomWindow, int ShowGCSConnectionPointsOption)
        {
            // The option is an int rather than a bool, and no range is enforced here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.ModelObjectInt32.ShowGCSConnectionPointsCommand(){BomWindow = (BomWindow), ShowGCSConnectionPointsOption = (ShowGCSConnectionPointsOption)};
        }
        ///<summary>
        ///        Operation creates .gtc dataset in the scope of VM package in VV after importing  
        ///        the contents( mapping rules files, log files, etc) after unzipping the fmsfile ticket passed.
        ///        <br/>
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.UnzipGtcPackageCommand UnzipGtcPackage(string TransientFmsZipFileTicket)
        {
            // The ticket should refer to a transient FMS zip file. The factory does not read or
            // check it.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03.UnzipGtcPackageCommand(){TransientFmsZipFileTicket = (TransientFmsZipFileTicket)};
        }
        ///<summary>
        ///        This operation is used to updated the following properties
        ///        1.IdentifyCutAndNoCut
        ///        2. GenerateSpinning
        ///        3. SetToolJunctions
        ///        The Identify Cut and No Cut properties are used to name the occurrence as Cut or NoCut.
        ///        Generate Spinning  is used to Spin the wedge occurrences  180 degree about the Itemrevisions local coordinate system (CSYS).
        ///        The Set Tool Junctions option is used to set the tip components of insert holders as Cut/NoCut assemblies.
        ///        <br/>
        ///        Each of these properties can be set individually or in any combination.
        ///        Passing all these as "false" will remove the atributes that were earliler set, however will not
        ///        reset the tip occurrence of the Tool Junctions or changes done to the position of the
        ///        occurrences when using the Generate Spinning option.
        ///        <br/>
        ///        It also updates the below informational attributes/properties.
        ///        EvalNumCutAndNoCutOutput                 : To know how many of the tool items were CUT and NO CUT
        ///        EvalNumSpinningOutput                    : To know how many of the tool items were spinning items
        ///        EvalNumToolJunctionsOutput               : To know how many of the tool items were tool junction items
        ///        EvalNumRejectedSpinningOutput            : To know how many of the tool items DID NOT have the option - Generate Spinning
        ///  </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArrayBooleanBooleanBooleanBoolean.UpdateNXToolAssembliesCommand UpdateNXToolAssemblies(System.Collections.Generic.List<string> IcoIDs, bool IdentifyCutAndNoCut, bool GenerateSpinning, bool SetToolJunctions, bool WritePartAttributes)
        {
            // The four flags are independent, so any combination is legal. Under the summary,
            // passing the first three as false clears attributes set earlier. It does not undo tip
            // occurrences already set as tool junctions or positions already changed by spinning.
            // WritePartAttributes is stored like the other flags.
            return new Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArrayBooleanBooleanBooleanBoolean.UpdateNXToolAssembliesCommand(){IcoIDs = (IcoIDs), IdentifyCutAndNoCut = (IdentifyCutAndNoCut), GenerateSpinning = (GenerateSpinning), SetToolJunctions = (SetToolJunctions), WritePartAttributes = (WritePartAttributes)};
        }
    }
}
