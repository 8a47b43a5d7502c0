/*
 * Holds one student's Nombre, Carnet, Edad and Carrera as settable properties, with no validation
 * or defaults.
 */
namespace MVC_TAREA.Models
{
    public class DatosAlumnos

    {
         
        private string nombre ; 
        public string Nombre { get => nombre; set => nombre = value; }  

        public int Carnet   { get; set; }

        public int Edad   { get; set; } 

        public string Carrera { get; set; }
    }
}
