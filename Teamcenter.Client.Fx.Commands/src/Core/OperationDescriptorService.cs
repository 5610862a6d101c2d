using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Core.OperationDescriptorService._2012_02;
using Teamcenter.Services.Internal.Loose.Core._2012_02;
using Teamcenter.Services.Loose.Core._2012_02;
using Teamcenter.Client.Fx.Commands.Implementation.Core.OperationDescriptorService._2011_06;

namespace Teamcenter.Client.Fx.Commands.Core
{
	/// <summary>
	/// Static factories for the OperationDescriptor service. Both factories are obsolete and
	/// produce warnings, not errors.
	/// </summary>
	public class OperationDescriptorService
	{
		/// <summary>
		/// Generate the command to use the 'getDeepCopyData' operation in the 'OperationDescriptor' service of the 'Core' group
        /// for the namespace '_2012_02'.
		/// </summary>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.OperationDescriptorService._2012_02.GetDeepCopyDataCommand
		/// </returns>
		[System.Obsolete("As of Teamcenter 11.2, use the getDeepCopyData operation from the _2014_10 namespace.", false)]
		public static GetDeepCopyDataCommand GetDeepCopyData
		(  List<Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor.DeepCopyDataInput> DeepCopyDataInput )
		{
			// DeepCopyDataInput is used as both the parameter name and the property name, and it
			// holds a list of DeepCopyDataInput items.
			return new GetDeepCopyDataCommand
			{
				DeepCopyDataInput=DeepCopyDataInput
			};
		}
		/// <summary>
		/// Generate the command to use the 'getSaveAsDesc' operation in the 'OperationDescriptor' service of the 'Core' group
        /// for the namespace '_2011_06'.
		/// </summary>
		/// <param name='TargetObjects' >
		/// System.Collections.Generic.List at path 'Core.OperationDescriptor.TargetObjects' - LOV:TargetObjects:[] TYPE:ItemRevision
		/// </param>
		/// <returns>
		/// Teamcenter.Client.Fx.Commands.Implementation.Core.OperationDescriptorService._2011_06.GetSaveAsDescCommand
		/// </returns>
		[System.Obsolete("As of Teamcenter 11.2, use the getDeepCopyData operation from the _2014_10 namespace.", false)]
		public static GetSaveAsDescCommand GetSaveAsDesc
		(  List<Teamcenter.Soa.Client.Model.ModelObject> TargetObjects )
		{
			// TargetObjects is a plain ModelObject list. The ItemRevision type in the parameter
			// docs is not checked at compile time.
			return new GetSaveAsDescCommand
			{
				TargetObjects=TargetObjects
			};
		}
	}
}
