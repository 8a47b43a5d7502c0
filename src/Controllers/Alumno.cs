using Microsoft.AspNetCore.Mvc;
using MVC_TAREA.Models;

namespace MVC_TAREA.Controllers
{
    public class Alumno : Controller 
    {
        public IActionResult DatosPersonales()
        {
            return View();
        }
        
        /// <summary>
        /// Form fields bind to DatosAlumnos by property name; returns the Guardar view with it.
        /// </summary>
        [HttpPost]
        public ActionResult Guardar(DatosAlumnos e) 
        {
             return View(e);
        }   

        public IActionResult Error()
        {
            return View(new ErrorViewModel { RequestId = HttpContext.TraceIdentifier });
        }

    }
}
