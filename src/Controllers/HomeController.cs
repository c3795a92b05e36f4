/*
 * Serves the site's MVC pages and a small record editor for tnuser rows. GetData returns all rows
 * as JSON. The View1 GET action fills the edit form, and the View1 POST action either inserts or
 * updates, depending on the key. Each data action opens its own garvotia1Entities context and
 * disposes it before returning, so no tracked state is shared between requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Garvotia.Models;

namespace Garvotia.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult About()
        {
            ViewBag.Message = "Your application description page.";

            return View();
        }

        public ActionResult Contact()
        {
            ViewBag.Message = "Garvotia Imaging System (P) LTD";

            return View();
        }

        public ActionResult Employee()
        {
            ViewBag.Message = "Garvotia Employee List";

            return View();
        }



        /// <summary>
        /// Loads every row into memory and wraps the list as { data: [...] }. AllowGet is required
        /// because MVC refuses JSON responses to GET requests by default.
        /// </summary>
        public ActionResult GetData()
        {
            using (garvotia1Entities dc = new garvotia1Entities())
            {

                var data = dc.tnusers.ToList();
                return Json(new { data = data }, JsonRequestBehavior.AllowGet);

            }



        }

        [HttpGet]
        public ActionResult View1(int id = 0)
        {
            // id defaults to 0 when no id is supplied, which yields a blank model for creating a
            // record.
            if (id == 0)
            {
                return View(new tnuser());
            }
            else
            {
                using (garvotia1Entities dc = new garvotia1Entities())
                {
                    // If no row has this id, FirstOrDefault gives null and the view receives a
                    // null model.
                    return View(dc.tnusers.Where(x => x.u_id == id).FirstOrDefault<tnuser>());
                }
            }
        }

        [HttpPost]
        public ActionResult View1(tnuser emp)
        {
            using (garvotia1Entities dc = new garvotia1Entities())
            {
                // A zero key marks a record that has not been stored yet, so it is added; any
                // other value is treated as an existing row.
                if (emp.u_id == 0)
                {


                    dc.tnusers.Add(emp);
                    dc.SaveChanges();
                    return Json(new { Success = true, Message = "Saved Successfully" }, JsonRequestBehavior.AllowGet);
                }
                // Marking the detached object Modified makes SaveChanges overwrite every mapped
                // column of the row with the same u_id, without loading it first.
                dc.Entry(emp).State = System.Data.Entity.EntityState.Modified;
                dc.SaveChanges();
                // Unlike the insert path, this returns a view result rather than JSON.
                return Index();
            }



        }

        public ActionResult Asset()
        {
            ViewBag.Message = "Garvotia Asset List";

            return View();
        }

        public ActionResult Printer()
        {
            ViewBag.Message = "Garvotia Printer List";

            return View();
        }

    }
}
