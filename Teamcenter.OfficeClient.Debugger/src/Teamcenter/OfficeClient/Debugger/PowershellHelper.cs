/*
 * Runs Get-OfficeWebAppsFarm through an in-process PowerShell instance and renders the output as
 * one HTML table of markup lines. Two separate pipelines are used. The first lists the farm
 * object's properties except Machines, and the second expands Machines into one row per machine.
 * Rows after the sixth in the first part go into a hidden tbody that the header's Show more button
 * toggles by id. An empty result or an exception from either pipeline becomes an explanatory row
 * instead of data.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;

namespace Teamcenter.OfficeClient.Debugger
{
    public static class PowershellHelper
    {
        /// <summary>
        /// Returns the whole table, opened and closed here. Exceptions from either Invoke call are
        /// turned into rows rather than thrown to the caller.
        /// </summary>
        public static List<string> GetOfficeWebAppsFarm()
        {
            List<string> powerShellResults = new List<string>();
            string description = "Returns details about the <b>OfficeWebAppsFarm</b> object of which the current server is a member.  ";
            description += "This is only applicable for a server running the Microsoft Office Online Server.";
            powerShellResults.AddRange(HTMLHelper.TableBegin("PowerShell Command Results for Get-OfficeWebAppsFarm", 2, description));
            // The names passed to toggleTableVisibility must match this button's id and the id of
            // the hidden tbody added below.
            string buttonHTML = "<button id='btnwebappsfarm' class='btn btn-default btn-sm' onclick='toggleTableVisibility(\"btnwebappsfarm\", \"tableWebAppsFarm\")'>Show more...</button>";
            string propertyHTML = "Property &nbsp;&nbsp;&nbsp;&nbsp;" + buttonHTML;
            string[] header = { propertyHTML, "Value" };
            powerShellResults.AddRange(HTMLHelper.TableRowHeader(header));

            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                PowerShellInstance.AddScript("Get-OfficeWebAppsFarm");
                try
                {
                    //invoke execution on the pipeline (collecting output)
                    Collection<PSObject> PSOutput = PowerShellInstance.Invoke();

                    // Counts displayed rows only, so skipped Machines properties do not move the
                    // point where the hidden section starts.
                    int cnt = 0;

                    //loop through each output object item
                    foreach (PSObject outputItem in PSOutput)
                    {
                        //if null object was dumped to the pipeline during the script then a null
                        // object may be present here. check for null to prevent potential NRE.
                        if (outputItem != null)
                        {
                            //iterate through each property in the case of Get-OfficeWebAppsFarm
                            foreach (PSPropertyInfo result in outputItem.Properties)
                            {
                                string valueContent = string.Empty;
                                // we don't want to display the client machines. This could be a very large list
                                if (result.Name.ToLower() != "machines")
                                {
                                    var resultValue = result.Value;
                                    if (resultValue != null)
                                    {
                                        valueContent = resultValue.ToString();
                                    }
                                    // Rows 1 to 6 go in a new visible tbody that closes right
                                    // after the sixth row. The seventh row opens the hidden tbody
                                    // and every later row stays in it. With six or fewer
                                    // properties, no hidden section is created.
                                    if (cnt == 0)
                                    {
                                        powerShellResults.Add("</tbody>");
                                        powerShellResults.Add("<tbody>");
                                    }
                                    else if (cnt == 6)
                                    {
                                        powerShellResults.Add("<tbody id=tableWebAppsFarm style='display: none'>");
                                    }
                                    powerShellResults.AddRange(HTMLHelper.TableRow(result.Name, valueContent));
                                    cnt = cnt + 1;
                                    if (cnt == 6)
                                    {
                                        powerShellResults.Add("</tbody>");
                                    }
                                }
                            }
                        }
                    }
                    // Only an empty collection counts as not being in a farm. Output that holds
                    // only null items produces neither rows nor this message.
                    if (PSOutput.Count == 0)
                    {
                        string errorMarkup = HTMLHelper.ApplyColorToText("ERROR!", "rgb(255, 0, 0)", true);
                        string errorMessage = errorMarkup + "  It does not appear that this machine is part of an Office Online Server farm.";
                        powerShellResults.AddRange(HTMLHelper.TableRow("Get-OfficeWebAppsFarm Command Failed", errorMessage));
                    }
                }
                catch
                {
                    // Any exception from Invoke, including the cmdlet not being found, is reported
                    // with this message.
                    powerShellResults.AddRange(HTMLHelper.TableRow("Get-OfficeWebAppsFarm Command Failed", "PowerShell version might be too old."));
                }
            }

            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                // A second instance lists the Machines collection, whose items come out of the
                // pipeline as separate objects.
                PowerShellInstance.AddScript("(Get-OfficeWebAppsFarm).Machines");
                try
                {
                    string machinesString = string.Empty;
                    Collection<PSObject> PSOutput = PowerShellInstance.Invoke();
                    //loop through each output object item
                    foreach (PSObject outputItem in PSOutput)
                    {
                        //if null object was dumped to the pipeline during the script then a null
                        // object may be present here. check for null to prevent potential NRE.
                        if (outputItem != null)
                        {
                            //iterate through each pipeline result 
                            foreach (PSPropertyInfo result in outputItem.Properties)
                            {
                                var resultValue = result.Value;
                                if (resultValue != null)
                                {
                                    // Roles is cast to string[] and its entries are joined with no
                                    // separator, so roles A and B show as Roles:  AB. A value of
                                    // another type throws, and the catch then reports the whole
                                    // second part as failed.
                                    if (result.Name.Equals("Roles"))
                                    {
                                        machinesString = machinesString + result.Name + ":  ";
                                        string[] val = (string[]) result.Value;
                                        foreach(string s in val)
                                        {
                                            machinesString += s;
                                        }
                                        machinesString += "<br>";
                                    }
                                    else
                                    {
                                        machinesString = machinesString + result.Name + ":  " + resultValue.ToString() + "<br>";
                                    }
                                }
                            }
                        }
                        // Adds one Machines row per output item, even a null item, which gets
                        // empty text. The string is then reset so each row holds only its own
                        // machine.
                        powerShellResults.AddRange(HTMLHelper.TableRow("Machines", machinesString));
                        machinesString = string.Empty;
                    }
                    if (PSOutput.Count == 0)
                    {
                        powerShellResults.AddRange(HTMLHelper.TableRow("Get-OfficeWebAppsFarm Command Failed", "It does not appear that this machine is part of an Office Online Server farm."));
                    }
                }
                catch
                {
                    powerShellResults.AddRange(HTMLHelper.TableRow("Get-OfficeWebAppsFarm Command Failed", "PowerShell version might be too old."));
                }
            }

            powerShellResults.AddRange(HTMLHelper.TableEnd());
            return powerShellResults;
        }
    }
}
