/*
 * Returns the default view for the Crud index action, with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace RGraph.Controllers
{
    public class CrudController : Controller
    {
        // GET: /Crud/

        public ActionResult Index()
        {
            return View();
        }

    }
}
