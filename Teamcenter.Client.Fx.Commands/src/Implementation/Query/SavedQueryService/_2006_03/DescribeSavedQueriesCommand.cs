using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2006_03
{
    /// <summary>
    /// Describes saved queries. This takes in an input of a list of saved queries along with a list
    /// of levels at which to describe them, and for each saved query returns:
    /// 
    /// <br></br>
    /// <br></br>
    /// a) The model type
    /// query
    /// 
    /// <br></br>
    /// <br></br>
    /// b) A list
    /// containing the name
    /// and data type of all formal option arguments to the query
    /// 
    /// <br></br>
    /// <br></br>
    /// c) A list containing the name and data type of all formal map arguments to the
    /// query
    /// 
    /// <br></br>
    /// <br></br>
    /// d) A list containing
    /// the name
    /// and data type of all formal option arguments to the query's inputs
    /// 
    /// <br></br>
    /// <br></br>
    /// e) A list containing the name and data type of all formal map arguments to the query's
    /// inputs
    /// 
    /// <br></br>
    /// <br></br>
    /// f) For each query criteria description
    /// a list of the model types of the
    /// query's inputs
    /// 
    /// <br></br>
    /// <br></br>
    /// g) For each query criteria description
    /// a list of the saved
    /// queries which can execute on the query's inputs
    /// 
    /// <br></br>
    /// <br></br>
    /// h) The label, type name, and description for the query
    /// and for each criteria description.
    /// 
    /// &lt;br/&gt;
    /// 
    /// Excluded from this list are the common arguments&lt;ul&gt;&lt;li class="Indentmulti"&gt;owning
    /// user&lt;/li&gt;&lt;li class="Indentmulti"&gt;last modify date&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;last modifying user&lt;/li&gt;&lt;li class="Indentmulti"&gt;creation
    /// date&lt;/li&gt;&lt;/ul&gt;&lt;p class="Indent"&gt;Only the first level of nested queries will have its
    /// parameters described.&lt;/p&gt;&lt;p class="Indent"&gt;For example:&lt;/p&gt;&lt;p
    /// class="multiple"&gt;Consider a query called "Top" with a formal arg called "policy" (which has two
    /// inputs defined); passed to this&lt;br /&gt;operation as the first element in the list with a level of
    /// 3:&lt;/p&gt;&lt;p class="IndentMultiLevel"&gt;- Query Name, Top&lt;/p&gt;&lt;p
    /// class="IndentMultiLevel"&gt;- Level, 3&lt;/p&gt;&lt;br /&gt;&lt;p&gt;Since a level of 3 was passed in,
    /// the following information is returned:&lt;/p&gt;&lt;p class="multiple"&gt;&lt;ul&gt;&lt;li
    /// class="Indentmulti"&gt;The name "Top", the model type of Query&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;A list containing the first level of nested queries and their descriptions
    /// ("A", "B", and "C")&lt;/li&gt;&lt;li class="Indentmulti"&gt;Model type of each input for
    /// Top&lt;/li&gt;&lt;li class="Indentmulti"&gt;Query Names of avaliable queries for each
    /// input&lt;/li&gt;&lt;li class="Indentmulti"&gt;Formal args (name and data types) for Top and each of
    /// its criteria&lt;/li&gt;&lt;/ul&gt;&lt;br /&gt;For each query in the first level of nested queries, the
    /// following is returned again:&lt;/p&gt;&lt;p class="Indent"&gt;&lt;strong&gt;A&lt;/strong&gt;&lt;/p&gt;&lt;br
    /// /&gt;&lt;p class="multiple"&gt;&lt;ul&gt;&lt;li class="Indentmulti"&gt;The name "A", the model type of
    /// Query&lt;/li&gt;&lt;li class="Indentmulti"&gt;Model type of each input for A&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;Query Names of avaliable queries for each input&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;Formal args (name and data types) for A and each of its criteria&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;Query Names "B" and "C", the model type of Query&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;Model type of each input for B and C&lt;/li&gt;&lt;li class="Indentmulti"&gt;Query
    /// Names of avaliable queries for each input&lt;/li&gt;&lt;li class="Indentmulti"&gt;Formal args (name and
    /// data types) for B and C and each of its criteria&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;br /&gt;&lt;p
    /// class="Indent"&gt;&lt;strong&gt;B&lt;/strong&gt;&lt;/p&gt;&lt;br /&gt;&lt;p class="multiple"&gt;&lt;ul&gt;&lt;li
    /// class="Indentmulti"&gt;The name "B", the model type of Query&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;Model type of each input for B and C&lt;/li&gt;&lt;li class="Indentmulti"&gt;Query
    /// Names of avaliable queries for each input&lt;/li&gt;&lt;li class="Indentmulti"&gt;Formal args (name and
    /// data types) for B and C and each of its criteria&lt;/li&gt;&lt;li class="Indentmulti"&gt;Query Names "B"
    /// and "C", the model type of Query&lt;/li&gt;&lt;li class="Indentmulti"&gt;Model type of each input for B
    /// and C&lt;/li&gt;&lt;li class="Indentmulti"&gt;Query Names of avaliable queries for each
    /// input&lt;/li&gt;&lt;li class="Indentmulti"&gt;Formal args (name and data types) for B and C and each
    /// of its criteria&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;br /&gt;&lt;p class="Indent"&gt;&lt;strong&gt;C&lt;/strong&gt;&lt;/p&gt;&lt;br
    /// /&gt;&lt;p class="multiple"&gt;&lt;ul&gt;&lt;li class="Indentmulti"&gt;The name "C", the model type of
    /// Query&lt;/li&gt;&lt;li class="Indentmulti"&gt;Model type of each input for C&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;Query Names of avaliable queries for each input&lt;/li&gt;&lt;li
    /// class="Indentmulti"&gt;Formal args (name and data types) for C and each of its criteria&lt;/li&gt;&lt;/ul&gt;&lt;/p&gt;&lt;p&gt;Note
    /// that no other queries are described at a third level because that was not requested.&lt;/p&gt;
    /// </summary>
    public class DescribeSavedQueriesCommand : TcCommand<DescribeSavedQueriesResponse>
    {
        /// <summary>
        /// These are the saved query objects to describe. Unlike the definition commands, they are
        /// passed as model objects, not names.
        /// </summary>
        public List<ModelObject> Queries
        {
            get
            {
                return this._Queries;
            }
            set
            {
                // Null becomes an empty list, so Queries is never null. An empty list still
                // results in a server call.
                if (value == null)
                {
                    this._Queries = new List<ModelObject>();
                }
                else
                {
                    // The caller's list is stored by reference, so additions made before execution
                    // are described too.
                    this._Queries = value;
                }
            }
        }

        List<ModelObject> _Queries = new List<ModelObject>();

        /// <summary>
        /// Execute the SOA Operation
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress( 0 ,"DescribeSavedQueries...");

            var Svc = (Teamcenter.Services.Loose.Query.SavedQueryService)this.Session.ServiceRegistry.GetSoaService( typeof(Teamcenter.Services.Loose.Query.SavedQueryService) );

            // Cancelling before the call leaves e.Result unset and skips the 100 progress report.
            if ( this.CancelRequested(e) )
                return;

            // The list is copied to an array at call time, and no per-query description level is
            // passed from this command.
            e.Result =	 Svc.DescribeSavedQueries( this.Queries.ToArray() );
            this.ReportProgress( 100 ,"DescribeSavedQueries Finished");
        }

    }
}
