/*
 * Carries values for one property in seven typed arrays, from int through model object references,
 * all empty by default; many Hashtable fields in this namespace use it as their value type.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class PropertyValues
	{
		public int[] IntValues = new int[0];
		public bool[] BoolValues = new bool[0];
		public DateTime[] DateValues = new DateTime[0];
		public string[] StringValues = new string[0];
		public float[] FloatValues = new float[0];
		public double[] DoubleValues = new double[0];
		public ModelObject[] TagValues = new ModelObject[0];

	}
}
