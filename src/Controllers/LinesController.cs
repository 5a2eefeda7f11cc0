/*
 * Returns the default view for the Lines index action, passing no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace RGraph.Controllers
{
    public class LinesController : Controller
    {
        // GET: /Lines/

        public ActionResult Index()
        {
            return View();
        }

    }
}
