using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Media;

namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// utility methods for visual tree navigation
    /// </summary>
    public static class VisualTreeHelperEx
    {
        /// <summary>
        /// Finds ancestor element by type using the visual tree (rather than the logical tree)
        /// </summary>
        /// <param name="element">The element we want to search from</param>
        /// <param name="type">The type of the element we are seeking</param>
        /// <param name="specificTypeOnly">Only find the first element that matches the specific type, not a derived type</param>
        /// <returns>An element of the specified type or null (if not found)</returns>
        public static DependencyObject FindAncestorByType( DependencyObject element, Type type, bool specificTypeOnly )
        {
            // Walks up one parent per call. An exact type or implemented interface ends the
            // search. A derived type ends it only when specificTypeOnly is false; otherwise the
            // walk continues past it. The result is null when the root is reached.
            DependencyObject target = null;

            DependencyObject parent = VisualTreeHelper.GetParent( element );
            if( parent != null )
            {
                Type parentType = parent.GetType();
                bool typeMatches = parentType.Equals( type );
                bool isSubclass = parentType.IsSubclassOf( type );

                // IsSubclassOf never reports interfaces, so implementation is checked separately
                // and treated as an exact match.
                if( type.IsInterface && (parentType.GetInterface( type.FullName ) != null) )
                    typeMatches = true;

                // if parent is exact type, result is that
                if( typeMatches )
                {
                    target = parent;
                    return target;
                }

                // parent is the right kind of thing, but not a specific type
                if( isSubclass && !specificTypeOnly )
                {
                    target = parent;
                }
            }
            // if specific type wasn't found, go to the NEXT closest and find a type
            if( target == null && parent != null )
            {
                target = FindAncestorByType( parent, type, specificTypeOnly );
            }

            return target;
        }

        public static Visual FindDescendantByName( Visual element, string name )
        {
            // Depth-first, so the first named element in child order wins, even over a shallower
            // match in a later sibling. Names are compared case-sensitively.
            Visual target = null;
            int count = VisualTreeHelper.GetChildrenCount(element);
            for( int i=0; i<count; i++ )
            {
                Visual child = (Visual)VisualTreeHelper.GetChild(element, i);

                object o = child.GetValue(FrameworkElement.NameProperty);
                if( o != null && (o is string) && name.Equals(o) )
                {
                    target = child;
                    break;
                }

                if( target == null )
                {
                    target = FindDescendantByName(child, name);
                }

                if( target != null )
                {
                    return target;
                }
            }
            return target;
        }

        public static void DumpVisualTree( Visual element, int level )
        {
            DumpVisualTreeInner(element, level);
        }

        /// <summary>
        /// level is only passed down, increased by one per depth.
        /// </summary>
        private static void DumpVisualTreeInner( Visual element, int level )
        {
            object o = element.GetValue(FrameworkElement.NameProperty);
            if( o != null )
            {
                string v = o.ToString();
            }
            int count = VisualTreeHelper.GetChildrenCount(element);
            for( int i=0; i<count; i++ )
            {
                Visual child = (Visual)VisualTreeHelper.GetChild(element, i);

                DumpVisualTreeInner(child, level+1 );
            }
        }

        /// <summary>
        /// Finds descendant element by type using the visual tree (rather than the logical tree)
        /// </summary>
        /// <param name="element">The element we want to search from</param>
        /// <param name="type">The type of the element we are seeking</param>
        /// <returns>An element of the specified type or null (if not found)</returns>
        public static Visual FindDescendantByType( Visual element, Type type)
        {
            // This overload also accepts derived types.
            return FindDescendantByType(element, type, false);
        }

        public static Visual FindDescendantByType( Visual element, Type type, bool specificTypeOnly )
        {
            // Within one level, an exact-type child returns at once, even after a derived child
            // was held, and a later derived sibling replaces the held one. Once a candidate is
            // held, the remaining siblings are compared but not searched into.
            Visual target = null;

            int count = VisualTreeHelper.GetChildrenCount(element);
            for( int i=0; i<count; i++ )
            {
                Visual child = (Visual)VisualTreeHelper.GetChild(element, i);

                if (child != null)
                {
                    Type t = child.GetType();
                    bool typeMatches = t.Equals(type);
                    bool isSubclass = t.IsSubclassOf(type);

                    // if child is exact type, result is that
                    if( typeMatches )
                    {
                        target = child;
                        return target;
                    }

                    // child is the right kind of thing, but not a specific type
                    if( isSubclass && !specificTypeOnly )
                    {
                        target = child;
                    }

                    if( target == null )
                    {
                        target = FindDescendantByType(child, type, specificTypeOnly );
                    }
                }
            }
            return target;
        }
    }
}
