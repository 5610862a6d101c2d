/*
 * Builds an HTML results page as lists of text lines. HTMLTop yields the document head, a heading,
 * a collapsible timestamp and an expand-all button; the table helpers yield the markup for one
 * table at a time; HTMLBottom loads the script libraries and the page's own toggle functions, then
 * closes the body. Callers concatenate the lists in order: top, then TableBegin, rows and TableEnd
 * for each table, then bottom. No method checks that tags are balanced. Cell text, titles and
 * links are inserted exactly as given, so spans and links from ApplyColorToText and
 * CreateHyperlink can be passed in as cell content. RegistryApplication is a separate holder for
 * values describing one installed application taken from a registry key.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace Teamcenter.OfficeClient.Debugger
{
    /// <summary>
    /// Stateless: each method returns a new list or string, so results can be combined freely.
    /// </summary>
    public static class HTMLHelper
    {
        /// <summary>
        /// CSS color values meant for ApplyColorToText, which copies them unchanged into an inline
        /// color style.
        /// </summary>
        public const string COLOR_RED = "rgb(255, 0, 0)";
        public const string COLOR_GREEN = "rgb(0, 179, 0)";

        /// <summary>
        /// Maps the target code to a heading: 0, 1 and 2 each name a kind of target machine, and
        /// any other value, such as -1, gets the generic title. The heading is inserted unescaped,
        /// so its line break splits it over two lines.
        /// </summary>
        public static List<string> HTMLTop(int targetMachine)
        {
            string heading = string.Empty;

            switch (targetMachine)
            {
                case 0:
                    heading = "Debugger Results for Target Machine Running<br>Office Client";
                    break;
                case 1:
                    heading = "Debugger Results for Target Machine Running<br>Teamcenter Office Online";
                    break;
                case 2:
                    heading = "Debugger Results for Target Machine Running<br>Microsoft Office Online Server";
                    break;
                default:
                    heading = "Office Client Debugger Utility Results";
                    break;
            }

            List<string> HTML = new List<string>();
            HTML.Add("<!doctype html>");
            HTML.Add("<html lang=\"en\">");
            HTML.Add("<head>");
            HTML.Add("<!-- Required meta tags -->");
            HTML.Add("<meta charset = \"utf-8\" >");
            HTML.Add("<meta name=\"viewport\" content=\"width=device-width, initial-scale=1, shrink-to-fit=no\" >");
            HTML.Add($"<!-- Bootstrap CSS -->");
            HTML.Add("<link rel=\"stylesheet\" href=\"https://maxcdn.bootstrapcdn.com/bootstrap/4.0.0/css/bootstrap.min.css\" integrity=\"sha384-Gn5384xqQ1aoWXA+058RXPxPg6fy4IWvTNh0E263XmFcJlSAwiGgFAW/dAiS6JXm\" crossorigin=\"anonymous\" >");
            HTML.Add("<title>OCDebugger Results</title>");
            HTML.Add("</head>");
            HTML.Add("<body>");
            HTML.Add("<h3 class=\"text-center\">" + heading + "</h3>");
            HTML.Add("<div class=\"container-fluid\">");

            // Date and time come from the local clock when this method runs and are formatted with
            // the current culture's long patterns, so the stamp marks when the page was started.
            string logDate = DateTime.Now.ToLongDateString();
            string logTime = DateTime.Now.ToLongTimeString();

            // The details element starts collapsed, so the timestamp and browser note stay hidden
            // until the summary is clicked.
            HTML.Add("<details class=\"text-center\">");
            HTML.Add("<summary style=\"outline:none\">Log File Created: " + logDate + "  " + logTime + "</summary>");
            HTML.Add("<p><strong>Note:  </strong>This page best displayed using Chrome or Firefox browsers.  Internet Explorer 11 and Edge browsers do not display some HTML5 elements correctly.</p>");
            HTML.Add("</details>");
            HTML.Add("<br>");
            // The id and the starting label 'Expand all...' must match the strings
            // toggleAllTableVisibility compares against, because the label decides whether a click
            // expands or collapses.
            HTML.Add("<button id='btntogglealltables' class='btn btn-info btn-sm' onclick='toggleAllTableVisibility(\"btntogglealltables\")'>Expand all...</button>&nbsp;&nbsp;Convenient when searching for strings on the page.<br><br>");
            HTML.Add("</div>");

            return HTML;
        }

        /// <summary>
        /// Must be emitted after all table output. jQuery loads before Popper and Popper before the
        /// Bootstrap script, which is the order Bootstrap needs. The page's own functions come
        /// last, just before the body closes.
        /// </summary>
        public static List<string> HTMLBottom()
        {
            List<string> HTML = new List<string>
            {
                "<!-- Optional JavaScript -->",
                "<!-- jQuery first, then Popper.js, then Bootstrap JS -->",
                "<script src=\"https://code.jquery.com/jquery-3.2.1.slim.min.js\" integrity=\"sha384-KJ3o2DKtIkvYIK3UENzmM7KCkRr/rE9/Qpg6aAZGJwFDMVNA/GpGFF93hXpG5KkN\" crossorigin=\"anonymous\"></script>",
                "<script src=\"https://cdnjs.cloudflare.com/ajax/libs/popper.js/1.12.9/umd/popper.min.js\" integrity=\"sha384-ApNbgh9B+Y1QKtv3Rn7W3mgPxhU9K/ScQsAP7hUibX39j7fakFPskvXusvfa0b4Q\" crossorigin=\"anonymous\"></script>",
                "<script src=\"https://maxcdn.bootstrapcdn.com/bootstrap/4.0.0/js/bootstrap.min.js\" integrity=\"sha384-JZR6Spejh4U02d8jOt6vLEHfe/JQGiRRSQQxSfFWpi1MquVdAyjUar5+76PVCmYl\" crossorigin=\"anonymous\"></script>"
            };
            HTML.AddRange(AddJavaScript());
            HTML.Add("</body>");
            HTML.Add("</html>");

            return HTML;
        }

        /// <summary>
        /// Returns the client functions that the generated buttons call by name.
        /// toggleTableVisibility flips one tbody between hidden and shown and relabels its button.
        /// toggleAllTableVisibility flips the master label, brings each other button into line,
        /// then flips every tbody that has an id. The trailing style block is empty.
        /// </summary>
        private static List<string> AddJavaScript()
        {
            // Trace for Expand all with table A hidden and table B shown.
            // changeToggleButtonNames(true) clicks B's button because it reads 'Show less...',
            // which hides B, and then labels both buttons 'Show less...'. The tbody loop then
            // flips A and B, leaving both shown. Collapse all works the same way with 'Show
            // more...'. The compared labels must match the text on each table's button.
            List<string> javaScript = new List<string>
            {
                "<script>",
                "function toggleTableVisibility(btnID, bodyID)",
                "{",
                "    var x = document.getElementById(bodyID);",
                "    var btn = document.getElementById(btnID);",
                "    if (x.style.display === 'none')",
                "    {",
                "        x.style.display = 'table-row-group';",
                "        btn.innerHTML = 'Show less...';",
                "    }",
                "    else",
                "    {",
                "        x.style.display = 'none'",
                "        btn.innerHTML = 'Show more...';",
                "    }",
                "}",
                "function toggleAllTableVisibility(btnID)",
                "{",
                "    var button = document.getElementById(btnID);",
                "    if (button.innerHTML === 'Expand all...')",
                "    {",
                "        button.innerHTML = 'Collapse all...';",
                "        changeToggleButtonNames(true);",
                "    }",
                "    else",
                "    {",
                "        button.innerHTML = 'Expand all...';",
                "        changeToggleButtonNames(false);",
                "    }",
                "    ",
                "    var tables = document.getElementsByTagName('tbody');",
                "    for (var i = 0; i < tables.length; i++)",
                "    {",
                "       var table = tables[i];",
                "       var tableid = tables[i].id",
                "       if(tableid != '')",
                "       {",
                "           var x = document.getElementById(tableid);",
                "           if (x.style.display === 'none')",
                "           {",
                "               x.style.display = 'table-row-group';",
                "           }",
                "           else",
                "           {",
                "               x.style.display = 'none'",
                "           }",
                "        }",
                "     }",
                "}",
                "function changeToggleButtonNames(isExpanded)",
                "{",
                "    var buttons = document.getElementsByTagName('button');",
                "    for (var i = 0; i < buttons.length; i++)",
                "    {",
                "        var btnid = buttons[i].id;",
                "        if (btnid != 'btntogglealltables')",
                "        {",
                "            var btn = document.getElementById(btnid);",
                "            if (isExpanded)",
                "            {",
                "                if (btn.innerHTML == 'Show less...')",
                "                {",
                "                    btn.click();",
                "                }",
                "                btn.innerHTML = 'Show less...';",
                "            }",
                "            else",
                "            {",
                "                if (btn.innerHTML == 'Show more...')",
                "                {",
                "                    btn.click();",
                "                }",
                "                ",
                "                btn.innerHTML = 'Show more...';",
                "            }",
                "        }",
                "    }",
                "}",
                "</script>",
                "<style>",
                "</style>"
            };

            return javaScript;
        }

        /// <summary>
        /// Opens a full-width, fixed-layout striped table and its tbody. A Details row is added
        /// only when tableDetails is non-empty, so the default yields just the three opening lines.
        /// This tbody has no id, so toggleAllTableVisibility skips it. Close it with TableEnd.
        /// </summary>
        public static List<string> TableBegin(int numColumnsInTable, string tableDetails = "")
        {
            List<string> HTML = new List<string>
            {
                "<div class=\"container-fluid\">",
                "<table class=\"table table-striped table-sm\" style=\"table-layout: fixed; width: 100%\">",
                "<tbody>"
            };
            HTML.AddRange(TableRowSummary(tableDetails, numColumnsInTable));
            return HTML;
        }

        /// <summary>
        /// Same as the other overload, but puts a dark title row spanning numColumnsInTable columns
        /// before the optional Details row.
        /// </summary>
        public static List<string> TableBegin(string tableTitle, int numColumnsInTable, string tableDetails = "")
        {
            List<string> HTML = new List<string>
            {
                "<div class=\"container-fluid\">",
                "<table class=\"table table-striped table-sm\" style=\"table-layout: fixed; width: 100%\">",
                "<tbody>"
            };
            HTML.AddRange(TableRowTitle(tableTitle, numColumnsInTable));
            HTML.AddRange(TableRowSummary(tableDetails, numColumnsInTable));
            return HTML;
        }

        /// <summary>
        /// Closes the tbody, table and div opened by either TableBegin overload, in reverse order.
        /// Without a matching TableBegin, the tags are left unmatched.
        /// </summary>
        public static List<string> TableEnd()
        {
            List<string> HTML = new List<string>
            {
                "</tbody>",
                "</table>",
                "</div>"
            };
            return HTML;
        }

        /// <summary>
        /// numColumns goes unquoted into colspan, so for 3 the cell reads colspan=3 and the title
        /// spans the full table width.
        /// </summary>
        public static List<string> TableRowTitle(string title, int numColumns)
        {
            List<string> HTML = new List<string>();
            HTML.Add("<tr><td class=\"table-dark\" colspan=" + numColumns.ToString() + ">" + title + "</td></tr>");
            return HTML;
        }

        /// <summary>
        /// A null array yields an empty list, while a call with no arguments yields a header row
        /// holding only its opening and closing row tags.
        /// </summary>
        public static List<string> TableRowHeader(params string[] columnHeaders)
        {
            List<string> HTML = new List<string>();
            if (columnHeaders != null)
            {
                HTML.Add("<tr class=\"text-white bg-info\">");
                foreach (string header in columnHeaders)
                {
                    HTML.Add("<td>" + header + "</td>");
                }
                HTML.Add("</tr>");
            }
            return HTML;
        }

        /// <summary>
        /// Cells are emitted in argument order. A non-empty value gets word-wrap, so long text
        /// breaks inside its fixed-width column; an empty string gets a bare cell. A null entry is
        /// not equal to string.Empty, so it takes the first branch and concatenates as empty text.
        /// </summary>
        public static List<string> TableRow(params string[] columns)
        {
            List<string> HTML = new List<string>();

            HTML.Add("<tr>");
            foreach (string field in columns)
            {
                if (field != string.Empty)
                {
                    HTML.Add("<td style=\"word-wrap: break-word\">" + field + "</td>");
                }
                else
                {
                    HTML.Add("<td></td>");
                }
            }
            HTML.Add("</tr>");
            return HTML;
        }

        /// <summary>
        /// Null or empty details produce no row at all. Otherwise a single cell spanning numColumns
        /// holds a collapsed Details element with the text as one paragraph.
        /// </summary>
        private static List<string> TableRowSummary(string details, int numColumns)
        {
            List<string> HTML = new List<string>();

            if (string.IsNullOrEmpty(details))
            {
                return HTML;
            }

            HTML.Add("<tr>");
            HTML.Add("<td colspan=" + numColumns.ToString() + ">");
            HTML.Add("<div>");
            HTML.Add("<details>");
            HTML.Add("<summary style=\"outline:none\">Details</summary>");
            HTML.Add("<p>" + details + "</p>");
            HTML.Add("</details>");
            HTML.Add("</div>");
            HTML.Add("</td>");
            HTML.Add("</tr>");

            return HTML;
        }

        /// <summary>
        /// The link opens in a new browser tab. For url x and name Log, the result is an anchor
        /// with href x, target _blank and visible text Log.
        /// </summary>
        public static string CreateHyperlink(string url, string displayName)
        {
            string hyperlink = string.Empty;
            hyperlink = "<a href=\"" + url + "\" target=\"_blank\">" + displayName + "</a>";
            return hyperlink;
        }

        /// <summary>
        /// The text is wrapped in a colored span first and then, if bold, in strong, so strong sits
        /// outside the span. For example, COLOR_RED with bold true gives red bold text.
        /// </summary>
        public static string ApplyColorToText(string inputStr, string color, bool bold)
        {
            string coloredString = string.Empty;
            coloredString = "<span style='color:" + color + "'>" + inputStr + "</span>";

            if (bold)
            {
                coloredString = "<strong>" + coloredString + "</strong>";
            }

            return coloredString;
        }
    }

    /// <summary>
    /// Plain data holder with no behavior: every string property starts as an empty string rather
    /// than null, while SubKey stays null until assigned.
    /// </summary>
    public class RegistryApplication
    {
        private Microsoft.Win32.RegistryKey _subKey;

        public Microsoft.Win32.RegistryKey SubKey
        {
            get { return _subKey; }
            set { _subKey = value; }
        }

        private string _displayName = string.Empty;
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }

        private string _displayVersion = string.Empty;
        public string DisplayVersion
        {
            get { return _displayVersion; }
            set { _displayVersion = value; }
        }

        private string _installLocation = string.Empty;
        public string InstallLocation
        {
            get { return _installLocation; }
            set { _installLocation = value; }
        }

        private string _publisher = string.Empty;
        public string Publisher
        {
            get { return _publisher; }
            set { _publisher = value; }
        }

        private string _moreInfoURL = string.Empty;
        public string MoreInfoURL
        {
            get { return _moreInfoURL; }
            set { _moreInfoURL = value; }
        }

        /// <summary>
        /// Held as a string, not a bool, so its content is whatever text the code filling this
        /// object stores.
        /// </summary>
        private string _installed = string.Empty;
        public string Installed
        {
            get { return _installed; }
            set { _installed = value; }
        }

    }
}
