/*
 * Observable collection of concrete TcComponent items; the list constructors copy the given items
 * into the new collection.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;


namespace Teamcenter.Client.Fx.Data 
{
    public class TcComponentCollection :
        ObservableCollection<TcComponent>  
    {
        // Constructors
        public TcComponentCollection() 
        { 
        }
        public TcComponentCollection(List<TcComponent> list) : base(list) 
        {
        }

        public TcComponentCollection(IEnumerable<TcComponent> list)
            : base(list)
        {
        }
    }

}
