/*
 * Returns the default view for the Pies index action, with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace RGraph.Controllers
{
    public class PiesController : Controller
    {
        // GET: /Pies/

        public ActionResult Index()
        {
            return View();
        }

    }
}
