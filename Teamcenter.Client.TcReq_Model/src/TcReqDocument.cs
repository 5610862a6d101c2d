/*
 * Represents one requirements document on the client. It holds the object templates,
 * required-property metadata, custom document settings and optional error information passed in at
 * construction, plus a requirement structure that is assigned later. Both constructors build a
 * lookup of required properties keyed by attached object type, and GetRequiredPropsForType reads
 * that lookup. The template queries filter ObjectTemplates by exact, case-sensitive type name and
 * throw when no templates were supplied. Dispose clears the lists passed to the constructor,
 * disposes the requirement structure and marks the object disposed, so a second call skips the
 * cleanup.
 */
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Model
{
    public class TcReqDocument : EntityBase
    {
        /// <summary>
        /// Assigned only through RequirementStructure; Dispose disposes it when it is set.
        /// </summary>
        TcReqStructure reqStructure;
        IList<TcObjectTemplate> objectTemplates;
        IList<TcMetadataProperty> objRequiredProps;
        TcCustomDocProperty objCustomDocProps;
        /// <summary>
        /// Built once in the constructor, so properties added to RequiredProperties afterwards do
        /// not appear in it.
        /// </summary>
        ILookup<string, TcMetadataProperty> reqPropsLookup;
        IList<TcErrorInfo> errorInfos;

        /// <summary>
        /// The lists are stored by reference, not copied. The fields must be set before
        /// PrepareReqPropsLookup runs, because it reads RequiredProperties; a null requiredProps
        /// makes ToLookup throw ArgumentNullException.
        /// </summary>
        public TcReqDocument(IList<TcObjectTemplate> objectTemplates, IList<TcMetadataProperty> requiredProps, TcCustomDocProperty customDocProp)
        {
            this.objectTemplates = objectTemplates;
            objRequiredProps = requiredProps;
            objCustomDocProps = customDocProp;
            reqPropsLookup = PrepareReqPropsLookup();
        }

        /// <summary>
        /// Same as the first constructor, but it also keeps the error list that ErrorInfos returns.
        /// </summary>
        public TcReqDocument(IList<TcObjectTemplate> objectTemplates, IList<TcMetadataProperty> requiredProps, TcCustomDocProperty customDocProp, IList<TcErrorInfo> errorInfos)
        {
            this.objectTemplates = objectTemplates;
            objRequiredProps = requiredProps;
            objCustomDocProps = customDocProp;
            this.errorInfos = errorInfos;
            reqPropsLookup = PrepareReqPropsLookup();
        }

        public TcReqStructure RequirementStructure { get { return reqStructure; } set { reqStructure = value; } }
        public IList<TcObjectTemplate> ObjectTemplates { get { return objectTemplates; } }
        public IList<TcMetadataProperty> RequiredProperties { get { return objRequiredProps; } }
        public TcCustomDocProperty CustomDocProperties { get { return objCustomDocProps; } }
        public IList<TcErrorInfo> ErrorInfos { get { return errorInfos; } }        

        public IList<TcReqNode> GetDirtyNodes()
        {
            return null;
        }

        public IList<TcMetadataProperty> GetRequiredPropsForType(string typeName)
        {
            // The lookup yields the group whose key equals typeName; the as cast gives null
            // whenever that group is not an IList, so callers must handle null.
            return reqPropsLookup[typeName] as IList<TcMetadataProperty>;
        }

        public IList<TcMetadataProperty> GetObjTemplateOverride(string typeName)
        {
            _logger.Debug("Start query for Object template override." + typeName);
            if (ObjectTemplates == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("No object templates are populated for this document.");
                }
                throw new ArgumentNullException("objecttemplates");
            }

            // Takes only the first template whose ObjectType matches. If that template's property
            // list is null or empty, the method returns null, even when a later matching template
            // has properties.
            IList<TcMetadataProperty> objType = ObjectTemplates.Where(ot => ot.ObjectType.Equals(typeName)).Select(tp => tp.TcTemplateProperties).FirstOrDefault();
            if (objType != null && objType.Count > 0)
            {
                return objType;
            }
            _logger.Debug("Unable to find any template overrides for the type - " + typeName);
            return null;
        }


        public IList<TcObjectTemplate> GetTemplates(string typeName)
        {
            _logger.Debug("Start query for Object template override." + typeName);

            if (ObjectTemplates == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("No object templates are populated for this document.");
                }
                throw new ArgumentNullException("objecttemplates");
            }
            
            // Collects every matching template; ToList never returns null, so an empty result
            // falls through to the null return below.
            IList<TcObjectTemplate> objType = ObjectTemplates.Where(ot => ot.ObjectType.Equals(typeName)).ToList();            
            if (objType != null && objType.Count > 0)
            {
                _logger.Debug("End query for Object template override." + typeName);
                return objType;
            }
            _logger.Debug("Unable to find any template overrides for the type - " + typeName);
            return null;
        }


        public IList<TcMetadataProperty> GetReadOnlyProperties(TcReqNode node)
        {
            if (node == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retieve node information.");
                }
                throw new ArgumentNullException("TcReqNode");
            }

            IList<TcMetadataProperty> readOnlyNodes = null;
            try
            {
                // Both properties must be present with non-null values, or a
                // NullReferenceException escapes. Their values choose the template: parent
                // "RequirementSpec" with object type X picks the X template with IsSpecTemplate
                // true, and any other parent picks the X template with IsSpecTemplate false.
                TcReqProperty tcParentType = node.GetProperty("tcParentType") as TcReqProperty;
                TcReqProperty tcPropObjectType = node.GetProperty("tcObjectType") as TcReqProperty;
                string tcParent = tcParentType.Value.ToString();
                string tcPropObjectName = tcPropObjectType.Value.ToString();
                TcObjectTemplate objTemplate = null;

                if (tcParent == "RequirementSpec")
                {
                    objTemplate = ObjectTemplates.Where(v => v.ObjectType.Equals(tcPropObjectName) && v.IsSpecTemplate.Equals(true)).FirstOrDefault();
                }
                else
                {
                    objTemplate = ObjectTemplates.Where(v => v.ObjectType.Equals(tcPropObjectName) && v.IsSpecTemplate.Equals(false)).FirstOrDefault();
                }
                if (objTemplate == null)
                {

                    if (_logger.IsErrorEnabled)
                    {
                        _logger.Error("Unable to retrieve object template.");
                    }
                    // This exception is not an InvalidOperationException, so the handler below
                    // does not catch it and it goes straight to the caller.
                    throw new ArgumentNullException("TcObjectTemplate");
                }
                // Returns only the properties flagged IsReadOnly, as a new list that may be empty.
                readOnlyNodes = objTemplate.TcTemplateProperties.Where(e => e.IsReadOnly.Equals(true)).ToList();
            }
            catch (InvalidOperationException exp)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to retrieve readonly properties name due to exception.", exp);
                }
                // throw; rethrows the exception with its original stack trace after logging.
                throw;
            }
            return readOnlyNodes;
        }

        public Dictionary<string, string> GetTypesInDocument()
        {
            _logger.Debug("Getting creatable types in document.");

            Dictionary<string, string> creatableTypes = new Dictionary<string, string>();
            if (RequiredProperties != null)
            {
                foreach (TcMetadataProperty tp in RequiredProperties)
                {
                    // Specification properties are skipped, and the first display name seen for a
                    // type wins; e.g. entries (A,"Alpha"), (A,"Alpha2") and a specification entry
                    // B give {A: "Alpha"}.
                    if (!tp.IsSpecification && !creatableTypes.ContainsKey(tp.AttachedObjectType))
                    {
                        creatableTypes.Add(tp.AttachedObjectType, tp.AttachedObjectTypeDisplayName);
                    }
                }
            }
            _logger.Debug("End Getting creatable types in document.");
            return creatableTypes;
        }

        public string GetParentBoTypeForSelectedType(string sParentType)
        {
            _logger.Debug("Getting parent BO object type for selected BO Type.");

            string sParentName = string.Empty;
            if (RequiredProperties != null && !string.IsNullOrEmpty(sParentType))
            {
                foreach (TcMetadataProperty tp in RequiredProperties)
                {
                    // Returns the ParentObjectType of the first required property attached to the
                    // given type; no match, or a null or empty argument, yields an empty string.
                    if (tp.AttachedObjectType.Equals(sParentType))
                    {
                        return tp.ParentObjectType;
                    }
                }
            }
            _logger.Debug("End etting parent BO object type for selected BO Type");
            return sParentName;
        }


        private ILookup<string, TcMetadataProperty> PrepareReqPropsLookup()
        {
            // A key can map to several properties, one for each required property attached to that
            // type.
            return RequiredProperties.ToLookup(x => x.AttachedObjectType, p => p);
        }

        #region "IDISPOSABLE"
        public override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The IsDisposed check makes repeated calls skip the cleanup. The finally block still runs
        /// base disposal and sets IsDisposed if a Clear call throws, for example on a read-only
        /// list.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (!IsDisposed)
                {
                    if (objectTemplates != null)
                    {
                        // Clearing also empties the caller's list, because the constructor stored
                        // that same reference.
                        objectTemplates.Clear();
                        objectTemplates = null;
                    }
                    if (objRequiredProps != null)
                    {
                        objRequiredProps.Clear();
                        objRequiredProps = null;
                    }
                    if (objCustomDocProps != null)
                    {
                        objCustomDocProps = null;
                    }
                    if (reqStructure != null)
                    {
                        reqStructure.Dispose();
                    }
                    reqPropsLookup = null;
                }
            }
            finally
            {
                base.Dispose(disposing);
                IsDisposed = true;
            }
        }
        #endregion
    }
}
