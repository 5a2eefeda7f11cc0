/*
 * Returns the default view for the SimpleSeries index action, passing no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace RGraph.Controllers
{
    public class SimpleSeriesController : Controller
    {
        // GET: /SimpleSeries/

        public ActionResult Index()
        {
            return View();
        }

    }
}
