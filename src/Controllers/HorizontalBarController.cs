/*
 * Returns the default view for the HorizontalBar index action, passing no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace RGraph.Controllers
{
    public class HorizontalBarController : Controller
    {
        // GET: /HorizontalBar/

        public ActionResult Index()
        {
            return View();
        }

    }
}
