/*
 * Returns the default view for the Csv index action, with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace RGraph.Controllers
{
    public class CsvController : Controller
    {
        // GET: /Csv/

        public ActionResult Index()
        {
            return View();
        }

    }
}
