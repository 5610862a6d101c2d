using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using System.Windows;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Applauncher.Util;
using Teamcenter.Client.Applauncher;
using System.Windows.Controls;

namespace Teamcenter.Client.TcAppCommon
{
    //---------------------------------------------------------------------------------------
    //<Type Name="IContributionToken&lt;TToken&gt;" Kind="Interface" Static="false" Accessibility="Public">
    public interface IContributionToken<TToken>
    {
        // <Property Name="Exception" Type="System.Exception" SetterAccessibility="Inherit">
        System.Exception Exception { get; set; }
        // </Property>

        // <Property Name="HasException" Type="System.Boolean" SetterAccessibility="Inherit">
        bool HasException { get; }
        // </Property>

        // <Property Name="IsCancelled" Type="System.Boolean" SetterAccessibility="Inherit">
        bool IsCancelled { get; }
        // </Property>

        // <Property Name="OnContributionsHalted" Type="IEnumerable&lt;TToken&gt;" SetterAccessibility="Inherit">
        Action<object, IEnumerable<TToken>> OnContributionsHalted { get; set; }
        // </Property>

        // <Property Name="Source" Type="System.Object" SetterAccessibility="Inherit">
        object Source { get; set; }
        // </Property>

        // <Property Name="SourceIdentifier" Type="System.Int" SetterAccessibility="Inherit">
        int SourceIdentifier { get; }
        // </Property>

        // <Property Name="Tag" Type="System.Object" SetterAccessibility="Inherit">
        object Tag { get; set; }
        // </Property>
    }
    // </Type>
    //---------------------------------------------------------------------------------------
}
