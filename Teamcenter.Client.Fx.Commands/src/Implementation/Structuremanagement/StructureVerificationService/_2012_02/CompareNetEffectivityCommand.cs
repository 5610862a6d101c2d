/*
 * Compares net effectivity across groups of equivalent lines by calling the structure verification
 * service's CompareNetEffectivity with the Lines list as an array plus three flags. Callers set
 * the properties first, and _Execute reads them all at call time, so the flag values at that
 * moment are the ones sent. Progress goes from 0 straight to 100, with no steps in between.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	public  class CompareNetEffectivityCommand : TcCommand< Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.CompareNetEffectivityResponse >
	{
		/// <summary>
		/// Starts empty, and the setter turns null back into an empty list, so Lines.ToArray()
		/// never runs on a null list.
		/// </summary>
		private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _Lines = new List< Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
		public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> Lines
		{
			get
			{
				return (_Lines);
			}

			set
			{

				if (value == null)
				{
					_Lines = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
				}
				else
				{
					_Lines = value;
				}

			}

		}		

		/// <summary>
		/// All three flags default to false, since bool fields start false. A command that never
		/// sets them sends false, false, false.
		/// </summary>
		private bool _IgnoreOverlapErrors;
		public bool IgnoreOverlapErrors
		{
			get
			{
				return (_IgnoreOverlapErrors);
			}

			set
			{

				_IgnoreOverlapErrors = value;
			}

		}		

		private bool _UseStructureConfiguration;
		public bool UseStructureConfiguration
		{
			get
			{
				return (_UseStructureConfiguration);
			}

			set
			{

				_UseStructureConfiguration = value;
			}

		}		

		private bool _ReturnOnFirstMismatch;
		public bool ReturnOnFirstMismatch
		{
			get
			{
				return (_ReturnOnFirstMismatch);
			}

			set
			{

				_ReturnOnFirstMismatch = value;
			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "CompareNetEffectivity...");
            Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            // The argument order must match the service signature: Lines, then
            // IgnoreOverlapErrors, UseStructureConfiguration and ReturnOnFirstMismatch. Swapping
            // two of the bool arguments would still compile.
            e.Result = service.CompareNetEffectivity(this.Lines.ToArray(), this.IgnoreOverlapErrors, this.UseStructureConfiguration, this.ReturnOnFirstMismatch);
            this.ReportProgress(100, "CompareNetEffectivity Finished");
		}
	}
}
