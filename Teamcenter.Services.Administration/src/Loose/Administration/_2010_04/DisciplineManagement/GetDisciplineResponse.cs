using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement
{
   /// <summary>
   /// Discipline remains null when nothing matches the input. Check ServiceData for errors in that
   /// case.
   /// </summary>
   [XMLNamespace("http://teamcenter.com/Schemas/Administration/2010-04/DisciplineManagement")]
   public class GetDisciplineResponse
   {
        /// <summary>
        ///**
        ///The Service Data (contains error message).
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///**
        ///The Discipline object representing the given input value
        public Teamcenter.Soa.Client.Model.ModelObject Discipline = null;
   }
}
