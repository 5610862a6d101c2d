/*
 * Turns the value of one property of the source component into relations, one for each referenced
 * component, with the property name as the relation type.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Data
{
    #region PropertyBasedNavigationPath

    public class PropertyBasedNavigationPath : NavigationPathBase
    {
        public String PropertyName { get; private set; }


        public PropertyBasedNavigationPath(TcComponent component, DataNavigator dn, string basedOnPropertyName, Relation.Direction_e dirn)
        : base(component, NavigationPathCategory_e.Property, basedOnPropertyName, dirn, dn)
        {
            PropertyName = basedOnPropertyName;
        }

        /// <summary>
        /// Returns true whenever no exception occurs, including when the property is missing or its
        /// value is null, so such a path is not queried again until a refresh. A single TcComponent
        /// value gives one relation. Any other non-null value is cast to List&lt;TcComponent&gt;; a
        /// value of another type throws InvalidCastException, which is rethrown here and caught in
        /// Expand.
        /// </summary>
        protected override bool _Expand(INavigationFilter filter)
        {
            try
            {
                if(Source.GetProperty(PropertyName)!=null)
                {
                    List<TcComponent> refComponents;
                    Object propertyValue = Source.GetProperty(PropertyName).Value;
                    if (propertyValue != null)
                    {
                        TcComponent targetComponent = propertyValue as TcComponent;
                        if (targetComponent != null)
                        {
                            refComponents = new List<TcComponent>() { targetComponent };
                        }
                        else
                        {
                            refComponents = (List<TcComponent>)Source.GetProperty(PropertyName).Value;
                        }


                        foreach (var refComponent in refComponents)
                        {
                            Relation r = new Relation(NavigationPathCategory_e.Property, PropertyName, Source, refComponent, Direction);
                            // The relation type is checked here, so a -relationtype= pattern is
                            // matched against the property name.
                            if (Filter == null || Filter.Match(r, true))
                            {
                                _relations.Add(r);
                            }
                        }
                           
                    }
                }    
            }
            catch (Exception)
            {              
                throw;
            }
            return true;
        }
    }

    #endregion
}
