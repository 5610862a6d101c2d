using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Cad._2016_03.DataManagement
{
    /// <summary>
    /// ClientIDMap keys are the ClientId strings from the input. Entries may be absent for updated
    /// objects, and a Hashtable lookup with a missing key returns null, so callers test for null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/DataManagement")]
    public class CreateOrUpdateModelViewProxiesResponse
    {
        public ServiceData ServiceData;
        ///<summary>
        /// Map of unique client Ids to returned objects in creates maybe, but not updates. All will be set if
        /// everything occurs OK. This is used to map an object to one from a previous call to this operation.
        ///</summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(ModelObject))]
        public Hashtable ClientIDMap = new Hashtable();
    }
    /// <summary>
    /// The ClientIDMap here follows the same contract as in CreateOrUpdateModelViewProxiesResponse:
    /// keys are input ClientIds, and entries can be missing for updates.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/DataManagement")]
    public class CreateOrUpdateMVPaletteResponse
    {
        public ServiceData ServiceData;
        ///<summary>
        /// Map of unique client Ids to returned objects in creates maybe, but not updates. All will be set if
        /// everything occurs OK. This is used to map an object to one from a previous call to this operation.
        ///</summary>
        [ParameterTypes(KeyType = typeof(String), ValueType = typeof(ModelObject))]
        public Hashtable ClientIDMap = new Hashtable();
    }
    /// <summary>
    /// A group is updated when ModelViewGroupForUpdate is set, and otherwise created with the type
    /// given in BoType.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/DataManagement")]
    public class GroupInfo
    {
        ///<summary>
        /// May be set to allow this operation to attach an existing group to the palette without a pointer to the
        /// existing group.
        ///</summary>
        public String ClientId = "";
        ///<summary>
        /// May be not set if ModelViewGroupForUpdate is set.
        ///</summary>
        public String BoType = "";
        ///<summary>
        /// May be null if the group is new. If not null, values passed in are set on the group.
        ///</summary>
        public ModelObject ModelViewGroupForUpdate = null;
        /// <summary>
        /// The element type comes from the 2008-06 contract, so changes there reshape this field as
        /// well.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[] AttrListForGroup = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[0];
        ///<summary>
        /// May be left blank if merely updating values on an existing structure
        ///</summary>
        public ModelObject[] ProxiesInGroup = new ModelObject[0];
        ///<summary>
        /// May be left blank if no change to the ordering/spacing indicated by ProxiesInGroup.
        ///</summary>
        public int[] NewOrderSequenceNumber = new int[0];
    }
    /// <summary>
    /// When DeletePalette is true, the attribute fields are ignored. The delete raises an error
    /// while palette objects still exist.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/DataManagement")]
    public class ModelViewPaletteInfo
    {
        ///<summary>
        /// This indicates to the service that it is safe to mark the palette complete. Usually except in imports.
        ///</summary>
        public Boolean PaletteIsComplete;
        ///<summary>
        /// Determines whether we are deleting the palette. If this is true all attribute information will be
        /// ignored, and only the palette will be removed. Will throw an error if palette objects still exist.
        ///</summary>
        public Boolean DeletePalette;
        ///<summary>
        /// May be set to allow this operation to attach an existing model view proxy to the palette without a
        /// pointer to the existing proxy.
        ///</summary>
        public String ClientId = "";
        public ModelObject Disclosure = null;
        ///<summary>
        /// May be not set if PaletteToUpdate is set.
        ///</summary>
        public String BoType = "";
        ///<summary>
        /// May be null if the Palette is new. If not null, values passed in are set on the palette given proxies in
        /// it.
        ///</summary>
        public ModelObject PaletteToUpdate = null;
        /// <summary>
        /// Ignored when DeletePalette is true.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[] AttrListForPalette = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[0];
        ///<summary>
        /// May include groups and model view proxies.Any model view proxies not attached to a placeholder or to a
        /// group will be ignored.
        ///</summary>
        public GroupInfo[] GroupsAndProxies = new GroupInfo[0];
        /// <summary>
        /// Defaults to empty, so no group is deleted unless it is listed here.
        /// </summary>
        public ModelObject[] GroupsToDelete = new ModelObject[0];
    }
    /// <summary>
    /// When GuardObjLastModifiedDate is true, the update is rejected on a date mismatch.
    /// ObjLastModifiedDateGuard is a value type that defaults to DateTime.MinValue, so it must be
    /// set whenever the guard is on.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/DataManagement")]
    public class ModelViewProxyInfo
    {
        ///<summary>
        /// Determines whether we are deleting the ModelViewProxy. If this is true all attribute information will be
        /// ignored, and only the proxy will be removed.
        ///</summary>
        public Boolean DeleteProxy;
        ///<summary>
        /// This causes the "Last modified date" to be compared with the one sent into the AttrList directly below.
        /// If they are different, then the entire update is rejected and reported back as hard errors unless this
        /// is false.
        ///</summary>
        public Boolean GuardObjLastModifiedDate;
        ///<summary>
        /// Last Modified Date (for lost update prevention - operator has been notified of attribute that has
        /// changed).
        ///</summary>
        public DateTime ObjLastModifiedDateGuard;
        ///<summary>
        /// May be set to allow this operation to attach an existing model view proxy to the palette without a
        /// pointer to the existing proxy.
        ///</summary>
        public String ClientId = "";
        ///<summary>
        /// May be null if BoType of IMAN_Drawing is specified. Otherwise it indicates the model onto the model view
        /// proxy is being updated .
        ///</summary>
        public ModelObject ModelView = null;
        ///<summary>
        /// May be not set if ModelView is set.
        ///</summary>
        public String BoType = "";
        ///<summary>
        /// Whatever object owns the Model View.
        ///</summary>
        public ModelObject OwningModel = null;
        /// <summary>
        /// Ignored when DeleteProxy is true.
        /// </summary>
        public Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[] AttrList = new Teamcenter.Services.Loose.Cad._2008_06.DataManagement.AttributeInfo[0];
        ///<summary>
        /// This proxy has a thumbnail of it's own to use that is different from the thumbnail of the model view.
        /// This is passed in for CreateOrUpdate only. If a thumbnail file already exist on the model view in the
        /// database and ThumbnailFile is null, then that will be used as the new proxy's thumbnail.
        ///</summary>
        public ModelObject ThumbnailFile = null;
        ///<summary>
        /// This proxy has a thumbnail of it's own to use
        ///</summary>
        public ModelObject HiresImageFile = null;
    }
    /// <summary>
    /// CadLastModifiedDate is a DateTime value. When it is not filled it holds DateTime.MinValue
    /// rather than null.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Cad/2016-03/DataManagement")]
    public class OwningModelAndCadLmd
    {
        public DateTime CadLastModifiedDate;
        ///<summary>
        /// Item or starting point of an IMAN_model_link.
        ///</summary>
        public ModelObject OwningModel = null;
        ///<summary>
        /// The dataset related to the IMAN_model_link that is related to the Item with the revision that owns this
        /// rich object.
        ///</summary>
        public ModelObject OwningDataset = null;
    }
}
