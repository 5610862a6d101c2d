/*
 * A single static factory that packs a routine id, routine revision, date range and spec set code
 * into a new GetPrecalRoutineInfoCommand.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Gdis
{
    public class ReportingService
    {

        /// <summary>
        /// FromDate and ToDate are strings, so no parsing happens here and nothing checks that
        /// FromDate precedes ToDate.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Gdis.ReportingService._2006_03.GetPrecalRoutineInfoCommand GetPrecalRoutineInfo(String RoutineId, String RoutineRev, String FromDate, String ToDate, String SpecSetCode)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Gdis.ReportingService._2006_03.GetPrecalRoutineInfoCommand() { RoutineId = RoutineId, RoutineRev = RoutineRev, FromDate = FromDate, ToDate = ToDate, SpecSetCode = SpecSetCode };
        }


    }
}
