/*
 * Extension methods that convert TcComponent and ITcComponent lists and observable collections in
 * either direction. Each builds a new collection, so later changes to the source do not show up in
 * the result, and a null source returns null rather than an empty collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;

namespace Teamcenter.Client.Fx.Data
{
    public static class ListConversionExtensions
    {
        /// <summary>
        /// Returns null when the instance is null or is not a TcComponent.
        /// </summary>
        public static TcComponent ToTcComp(this ITcComponent interfaceInstance)
        {
            return interfaceInstance as TcComponent;
        }

        /// <summary>
        /// Keeps count and order; a null entry is copied through as null.
        /// </summary>
        public static IList<ITcComponent> ToIntTcCompList(this IList<TcComponent> compList)
        {
            IList<ITcComponent> intCompOb = null;
            if (compList != null)
            {
                intCompOb = new List<ITcComponent>(compList.Count);
                foreach (TcComponent tcc in compList)
                {
                    intCompOb.Add(tcc as ITcComponent);
                }
            }
            return intCompOb;
        }

        /// <summary>
        /// As in ToIntTcCompList, null entries are kept as null.
        /// </summary>
        public static ObservableCollection<ITcComponent> ToIntCompOb(this ObservableCollection<TcComponent> compOb)
        {
            ObservableCollection<ITcComponent> intCompOb = null;
            if (compOb != null)
            {
                intCompOb = new ObservableCollection<ITcComponent>();
                foreach (TcComponent tcc in compOb)
                {
                    intCompOb.Add(tcc as ITcComponent);
                }
            }
            return intCompOb;
        }

        /// <summary>
        /// Only entries that are TcComponent pass the is test, so nulls and other ITcComponent
        /// implementations are dropped: [a, null, x] becomes [a].
        /// </summary>
        public static IList<TcComponent> ToTcCompList(this IList<ITcComponent> interCmpList)
        {
            IList<TcComponent> compList = null;
            if (interCmpList != null)
            {
               compList = new List<TcComponent>(interCmpList.Count);
                foreach (ITcComponent icmp in interCmpList)
	            {
                   if (icmp is TcComponent)
                   {
                       compList.Add(icmp as TcComponent);
                   }
	            }
            }

           return compList;
        }
        /// <summary>
        /// Filters the same way as ToTcCompList, but into a new observable collection.
        /// </summary>
        public static ObservableCollection<TcComponent> ToTcCompOb(this ObservableCollection<ITcComponent> interCmpOb)
        {
            ObservableCollection<TcComponent> cmpOb = null;
            if (interCmpOb != null)
            {
                cmpOb = new ObservableCollection<TcComponent>();
                foreach (ITcComponent icmp in interCmpOb)
                {
                    if (icmp is TcComponent)
                    {
                        cmpOb.Add(icmp as TcComponent);
                    }
                }
            }
            return cmpOb;
        }
    }
}
