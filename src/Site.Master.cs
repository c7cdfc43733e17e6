/*
 * Master page code-behind whose constructor subscribes an empty handler to its own Load event.
 */
using System;

namespace BootstrapModals
{
    public partial class Site : System.Web.UI.MasterPage
    {
        public Site()
        {
            this.Load += new EventHandler(Page_Load);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
