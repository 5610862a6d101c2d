using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Navigator specific for Attribute Exchange.
    /// </summary>
    public class AeDataNavigator : DataNavigator
    {
        /// <summary>
        /// Static, so one factory and one set of types are shared by all navigators and kept for
        /// the life of the process.
        /// </summary>
        private static NavigationPathFactory _factory;
        private static List<string> _types;
        private ILog _log = LogManager.GetLogger(typeof(AeDataNavigator));

        /// <summary>
        /// AeDataNavigator constructor.
        /// </summary>
        public AeDataNavigator()
        {
        }

        /// <summary>
        /// AeDataNavigator constructor with ITcComponent param.
        /// </summary>
        /// <param name="component"></param>
        public AeDataNavigator(ITcComponent component)
            : base(component)
        {
            // The filter allows navigation in both directions.
            Filter = "-direction=up|down";
            if (component is PropertyComponent)
            {
                AddPathToFactory((component as PropertyComponent).BaseObject);
            }
            else
            {
                AddPathToFactory(component);
            }
            // Every instance gets the same shared factory, including any paths added earlier for
            // other types.
            NavigationPathFactory = _factory;
        }

        private void AddPathToFactory(ITcComponent component)
        {
            if (_types == null)
            {
                _types = new List<string>();
            }

            // Each class name is registered only once, so its object properties are added to the
            // shared factory only on the first visit.
            if (_types.Contains(component.MetaTypeInfo.ClassName)) return;

            if (_factory == null)
            {
                // A clone of the global factory is used so that clearing its paths does not change
                // navigation anywhere else.
                _factory = NavigationPathFactory.TheInstance.Clone();
                _factory.ClearAllNavigationPaths();
                // The same two GRM paths are registered on WorkspaceObject, one for primary
                // relations and one for secondary ones.
                _factory.AddNavigationPath("WorkspaceObject", typeof(Teamcenter.Client.Fx.Data.GrmPrimaryNavigationPath), new List<object>());
                _factory.AddNavigationPath("WorkspaceObject", typeof(Teamcenter.Client.Fx.Data.GrmSecondaryNavigationPath), new List<object>());
            }

            // Skip if the descriptor IsArray.
            foreach (System.Collections.DictionaryEntry kvp in component.MetaTypeInfo.AllDescriptors)
            {
                ITcPropertyDescriptor propDescriptor = kvp.Value as ITcPropertyDescriptor;
                // Only single-valued object references become navigation paths, because an array
                // property has no single target.
                if (propDescriptor.ValueType == Fx.Data.DescriptorDataType.Object && !propDescriptor.IsArray)
                {
                    _factory.AddNavigationPath(component, propDescriptor.Name, Fx.Data.Relation.Direction_e.Down);
                }
            }
            _types.Add(component.MetaTypeInfo.ClassName);
        }

        /// <summary>
        /// Get the targets to display in the ComboBox
        /// </summary>
        /// <returns>List of targets</returns>
        public override List<TcComponent> GetTargets()
        {
            List<TcComponent> targets = new List<TcComponent>();

            // If the selected Object is a RelationComponent, get the relation object and display
            // else, get all the valid relations.
            if (Source is RelationComponent)
            {
                targets.Add((Source as RelationComponent).RelatedObject);
            }
            else if (Source is PropertyComponent)
            {

                GetRelations((Source as PropertyComponent).BaseObject, targets);
            }
            else
            {
                GetRelations(Source, targets);
            }

            return targets;
        }

        /// <summary>
        /// Fetch all valid relations both primary and secondary.
        /// </summary>
        /// <param name="comp"></param>
        /// <param name="targets"></param>
        public virtual void GetRelations(ITcComponent comp, List<TcComponent> targets)
        {
            // comp is not used; the relations always come from the navigator's own source.
            List<Fx.Data.Relation> relations = base.GetTargetRelations();
            // Holds relation names seen more than once, so that a third or later occurrence is not
            // added back.
            List<string> duplicateRelations = new List<string>();

            foreach (Fx.Data.Relation rel in relations)
            {
                switch (rel.Category)
                {
                    case NavigationPathBase.NavigationPathCategory_e.GrmRelation:
                        {
                            AddRelationAsTarget(targets, duplicateRelations, rel, RelationType.primary);
                            break;
                        }
                    case NavigationPathBase.NavigationPathCategory_e.GrmRelationSecondary:
                        {
                            AddRelationAsTarget(targets, duplicateRelations, rel, RelationType.secondary);
                            break;
                        }
                    case NavigationPathBase.NavigationPathCategory_e.Property:
                        {
                            // GRMRelation and GRMRelatedTo and UGAlternateRev.
                            // Use the Property Component to hold the values of Property.
                            ITcProperty prop = rel.Source.GetProperty(rel.RelationType);
                            string strDispName = null;
                            if (prop != null && prop.PropertyDescriptor != null)
                            {
                                strDispName = prop.PropertyDescriptor.UiName;
                            }
                            if (string.IsNullOrEmpty(strDispName))
                            {
                                if (_log.IsDebugEnabled)
                                {
                                    _log.Debug("The display Name for the relation is empty hence using the internal name.");
                                }
                                // When the UI name is missing, the internal relation name is shown
                                // instead.
                                strDispName = rel.RelationType;
                            }
                            // Property relations are never deduplicated, unlike primary and
                            // secondary ones.
                            PropertyComponent propComp = new PropertyComponent(rel.RelationType, strDispName, rel.Target);

                            targets.Add(propComp);
                            break;
                        }
                    default:
                        break;
                }
            }
        }

        private void AddRelationAsTarget(List<TcComponent> targets, List<string> duplicateRelations, Fx.Data.Relation rel, RelationType relType)
        {
            // A name already known to be ambiguous stays excluded from the targets.
            if (duplicateRelations.Contains(rel.RelationType))
            {
                return;
            }
            
            // If already exist in targets!
            TcComponent exist = targets.Find(rm => rm is RelationComponent && (rm as RelationComponent).Name == rel.RelationType);

            if (null != exist)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug(string.Format("Relation '{0}' is already in the targets, meaning, duplicate relations exist, so not eligible for AE, remove it from targets", rel.RelationType));
                }
                targets.Remove(exist);
                duplicateRelations.Add(rel.RelationType);
                return;
            }

            {
                ITcProperty prop = null;
                string strDispName = null;

                // For a primary relation the property lives on the source; for a secondary one, on
                // the target.
                if (relType == RelationType.primary)
                {
                    prop = rel.Source.GetProperty(rel.RelationType);
                }
                if (relType == RelationType.secondary)
                {
                    prop = rel.Target.GetProperty(rel.RelationType);
                }

                if (prop != null && prop.PropertyDescriptor != null)
                {
                    strDispName = prop.PropertyDescriptor.UiName;
                }

                if (string.IsNullOrEmpty(strDispName))
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("The display Name for the relation is empty hence using the internal name.");
                    }
                    strDispName = rel.RelationType;
                }
                RelationComponent relComp = new RelationComponent(rel.RelationType, strDispName, rel.Target, relType);

                targets.Add(relComp);
            }
        }
    }

    /// <summary>
    /// RelationComponent holds the relation as TcComponent.  Implements ITcComponent.
    /// </summary>
    public class RelationComponent : TcComponent
    {
        /// <summary>
        /// Default constructor for RelationComponent.
        /// </summary>
        public RelationComponent() { }

        /// <summary>
        /// Constructor that assigns the Name and DisplayName properties
        /// </summary>
        /// <param name="name">internal name of the relation</param>
        /// <param name="sDisplayName">display name of the relation</param>
        public RelationComponent(string name, string sDisplayName, TcComponent relatedObj, RelationType type)
        {
            Name = name;
            DisplayName = sDisplayName;
            RelatedObject = relatedObj;
            Direction = type;
        }

        /// <summary>
        /// The name of the relation.
        /// </summary>
        public string Name { set; get; }
        
        public override string DisplayName { set; get; }

        /// <summary>
        /// The BO that is of the relation type.  
        /// </summary>
        public TcComponent RelatedObject { set; get; }

        public RelationType Direction { set; get; }

        /// <summary>
        /// The meta type info object of the target object.
        /// </summary>
        public override ITcTypeInfo MetaTypeInfo
        {
            get
            {
                // Every member delegates to RelatedObject, so a RelationComponent with no related
                // object throws on use.
                return RelatedObject.MetaTypeInfo;
            }
        }

        /// <summary>
        /// Get the property.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public override ITcProperty GetProperty(string propertyName)
        {
            return RelatedObject.GetProperty(propertyName);
        }

        /// <summary>
        /// Get the inner object.
        /// </summary>
        public override object InnerObject
        {
            get { return RelatedObject.InnerObject; }
        }

        public override ITcComponentFactory ComponentFactory
        {
            get
            {
                // A failure to reach the related object's factory gives null instead of an
                // exception.
                try
                {
                    return RelatedObject.ComponentFactory;
                }
                catch (Exception)
                {
                    return null;
                }

            }
        }

        public override void EnsureProperties(List<string> propertyNames)
        {
            RelatedObject.EnsureProperties(propertyNames);
        }

        //---------------------------
        #region POM

        /// <summary>
        /// Gets or sets the UID
        /// </summary>
        public override string Uid
        {
            get { return RelatedObject.Uid; }
            set { RelatedObject.Uid = value; }
        }

        /// <summary>
        /// Gets or sets the object type name
        /// </summary>
        public override string ObjectTypeName
        {
            get { return RelatedObject.ObjectTypeName; }
            set { RelatedObject.ObjectTypeName = value; }
        }

        /// <summary>
        /// Gets or sets the image key.
        /// </summary>
        public override string ImageKey
        {
            get { return RelatedObject.ImageKey; }
            set { RelatedObject.ImageKey = value; }
        }
        #endregion POM
        //---------------------------
    }

    /// <summary>
    /// PropertyComponent holds the property (like AssocGrm for GRMRelation), as TcComponent.  Implements ITcComponent.
    /// </summary>
    public class PropertyComponent : TcComponent
    {
        /// <summary>
        /// Default constructor for PropertyComponent.
        /// </summary>
        public PropertyComponent() { }

        /// <summary>
        /// Constructor that assigns the Name and DisplayName properties
        /// </summary>
        /// <param name="name">internal name of the relation</param>
        /// <param name="sDisplayName">display name of the relation</param>
        public PropertyComponent(string name, string sDisplayName, TcComponent source)
        {
            Name = name;
            DisplayName = sDisplayName;
            // _baseObject is the relation target, not the object that owns the property, so every
            // member below works on that target.
            _baseObject = source;
        }

        /// <summary>
        /// The name of the relation.
        /// </summary>
        public string Name { set; get; }

        /// <summary>
        /// The display name (localized name)
        /// </summary>
        public override string DisplayName { get; set; }

        /// <summary>
        /// The base object.
        /// </summary>
        public TcComponent BaseObject
        {
            get
            {
                return _baseObject as TcComponent;
            }
        }

        /// <summary>
        /// The meta type info object of the target object.
        /// </summary>
        public override ITcTypeInfo MetaTypeInfo
        {
            get
            {
                // These accessors use an "as" cast with no check, so a missing base object throws
                // NullReferenceException.
                return (_baseObject as TcComponent).MetaTypeInfo;
            }
        }

        /// <summary>
        /// Get the property.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public override ITcProperty GetProperty(string propertyName)
        {
            return (_baseObject as TcComponent).GetProperty(propertyName);
        }

        /// <summary>
        /// Get the inner object.
        /// </summary>
        public override object InnerObject
        {
            get { return (_baseObject as TcComponent).InnerObject; }
        }

        /// <summary>
        /// Factory type.
        /// </summary>
        public override ITcComponentFactory ComponentFactory
        {
            get
            {
                try
                {
                    // Falls back to the base factory when there is no TcComponent behind it, and
                    // any exception gives null.
                    if (_baseObject is TcComponent)
                    {
                        return (_baseObject as TcComponent).ComponentFactory;
                    }
                    else
                    {
                        return base.ComponentFactory;
                    }
                }
                catch (Exception)
                {
                    return null;
                }

            }
        }

        public override void EnsureProperties(List<string> propertyNames)
        {
            (_baseObject as TcComponent).EnsureProperties(propertyNames);
        }

        //---------------------------
        #region POM

        /// <summary>
        /// Gets or sets the UID
        /// </summary>
        public override string Uid
        {
            get { return (_baseObject as TcComponent).Uid; }
            set { (_baseObject as TcComponent).Uid = value; }
        }

        /// <summary>
        /// Gets or sets the object type name
        /// </summary>
        public override string ObjectTypeName
        {
            get { return (_baseObject as TcComponent).ObjectTypeName; }
            set { (_baseObject as TcComponent).ObjectTypeName = value; }
        }

        /// <summary>
        /// Gets or sets the image key.
        /// </summary>
        public override string ImageKey
        {
            get { return (_baseObject as TcComponent).ImageKey; }
            set { (_baseObject as TcComponent).ImageKey = value; }
        }
        #endregion POM
        //---------------------------
    }
}
