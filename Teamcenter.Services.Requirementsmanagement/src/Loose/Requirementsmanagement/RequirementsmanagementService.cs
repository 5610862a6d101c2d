using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2008_06.RequirementsManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2009_10.RequirementsManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2010_09.RequirementsManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2011_06.RequirementsManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2012_09.RequirementsManagement;
using Teamcenter.Services.Loose.Requirementsmanagement._2022_12.RequirementsManagement;

namespace Teamcenter.Services.Loose.Requirementsmanagement
{
///<summary>
/// Service Description: It provides APIs to get/set rich contents on business objects and export and import
/// business objects when communicating with external authoring applications and Microsoft Office.
///</summary>
    public abstract class RequirementsManagementService : _2007_01.RequirementsManagement.RequirementsManagement,
                                                          _2008_06.RequirementsManagement.RequirementsManagement,
                                                          _2009_10.RequirementsManagement.RequirementsManagement,
                                                          _2010_09.RequirementsManagement.RequirementsManagement,
                                                          _2011_06.RequirementsManagement.RequirementsManagement,
                                                          _2012_09.RequirementsManagement.RequirementsManagement,
                                                          _2022_12.RequirementsManagement.RequirementsManagement
    {
        /// <summary>
        /// Returns a new stub on each call; nothing is cached, so callers that want one proxy per
        /// connection must keep the result themselves.
        /// </summary>
        public static RequirementsManagementService getService(Connection connection)
        {
            // The binding name is compared case-insensitively by upper-casing both sides, so
            // "rest" and "REST" both select the REST stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new RequirementsManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails here instead of returning null, so callers never get a
                // service that cannot send requests.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <param>
        /// structure containing information about the parts to be created/updated.
        /// </param>
        public abstract _2007_01.RequirementsManagement.CreateOrUpdateResponse CreateOrUpdate(_2007_01.RequirementsManagement.PartInfo[] Info);

        /// <param>
        /// structure containing information about objects, attributes and template,based on which export has to happen.
        /// </param>
        public abstract _2007_01.RequirementsManagement.ExportToApplicationResponse ExportToApplication(_2007_01.RequirementsManagement.ExportToApplicationInputData[] Inputs);

        /// <param>
        /// structure containing information about the object whose rich content and/or its templates
        /// are required to be fetched.
        /// </param>
        public abstract _2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(_2007_01.RequirementsManagement.GetContentInput[] Inputs);

        /// <param>
        /// structure containing information about serialized objects modified by authoring applications or
        /// Microsoft Office and zipped as one where from the objects have to be extracted and saved in Teamcenter.
        /// </param>
        public abstract _2007_01.RequirementsManagement.ImportFromApplicationResponse ImportFromApplication(_2007_01.RequirementsManagement.ImportFromApplicationInputData[] Inputs);

        /// <param>
        /// structure containing information about the object whose rich content has to be modified.
        /// </param>
        public abstract _2007_01.RequirementsManagement.SetRichContentResponse SetRichContent(_2007_01.RequirementsManagement.SetContentInput[] Inputs);

        /// <param>
        /// structure containing information about the object whose rich content and/or its templates
        /// are required to be fetched.
        /// </param>
        public abstract _2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(_2008_06.RequirementsManagement.GetContentInput1[] Inputs);

        /// <param>
        /// structure containing information about the BOMLine or StdNote revision.
        /// </param>
        public abstract _2009_10.RequirementsManagement.OpenStdNoteResponse OpenStdNote(_2009_10.RequirementsManagement.StdNoteInput[] Input);

        /// <param>
        /// structure containing information about the list of name/value pairs to be assigned to
        /// standard note and set its content.
        /// </param>
        public abstract _2009_10.RequirementsManagement.SetStdNoteResponse SetStdNote(_2009_10.RequirementsManagement.SetStdNoteDetails[] Input);

        /// <param>
        /// structure containing information about the BOMLine or Standard Note revision and indentation flag.
        /// </param>
        public abstract _2010_09.RequirementsManagement.MoveLineResponse MoveLine(_2010_09.RequirementsManagement.MoveLineInfo[] Input);

        /// <param>
        /// structure containing information about the ColumnConfiguration object to be process.
        /// </param>
        public abstract ServiceData PublishColumnConfiguration(_2011_06.RequirementsManagement.PublishColumnConfigInfo[] Input);

        /// <param>
        /// received after create or revise bom using CreateOrUpdate API.
        /// </param>
        /// <param>
        /// selected bomline in RM Applciation.
        /// </param>
        public abstract ServiceData GetBomlineAfterCreate(_2012_09.RequirementsManagement.GetBOMLineInfo[] Inputs);

        /// <param>
        /// This parameter contains data which modifies the Teamcenter rich content.
        /// </param>
        public abstract ServiceData SetRichContent2(_2022_12.RequirementsManagement.SetContentInput2[] Inputs);
    }
}
