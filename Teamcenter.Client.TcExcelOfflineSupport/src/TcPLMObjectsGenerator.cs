/*
 * Collects TcObject instances in the order AddObject receives them and hands them out as a typed
 * array through Objects.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    public class TcPLMObjectsGenerator : TcExcelOfflineSupportBase
    {
        private ArrayList _objectsList = new ArrayList();

        Teamcenter.Client.TcExcelOfflineSupport.TcConnect.TcObject[] _tcObjects;
        public Teamcenter.Client.TcExcelOfflineSupport.TcConnect.TcObject[] Objects
        {
            get
            {
                // Each get builds a new array from the list, so a returned array is a snapshot
                // that later AddObject calls do not change.
                _tcObjects = new Teamcenter.Client.TcExcelOfflineSupport.TcConnect.TcObject[_objectsList.Count];
                _objectsList.CopyTo(_tcObjects);
                return _tcObjects;
            }
            set
            {
                _tcObjects = value;
            }
        }

        public void AddObject(Teamcenter.Client.TcExcelOfflineSupport.TcConnect.TcObject tcobject)
        {
            _objectsList.Add(tcobject);
        }

    }
}
