/*
 * Observable collection of ITcComponent that can be built empty, from interface items, or from
 * concrete TcComponent items.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;


namespace Teamcenter.Client.Fx.Data 
{
    public class ITcComponentCollection :
        ObservableCollection<ITcComponent>  
    {
        // Constructors
        public ITcComponentCollection() 
        { 
        }

        public ITcComponentCollection(IList<ITcComponent> list)
            : base(list)
        {
        }

        public ITcComponentCollection(IEnumerable<ITcComponent> list)
            : base(list)
        {
        }

        /// <summary>
        /// A null list gives an empty collection and null entries are skipped, so [a, null, b]
        /// yields two items.
        /// </summary>
        public ITcComponentCollection(IEnumerable<TcComponent> list)
        {
            if(list != null)
            {
                foreach(TcComponent tcc in list)
                {
                    if(tcc != null)
                    {
                        this.Add(tcc	 as ITcComponent);
                    }
                }
            }
        }

    }
}
