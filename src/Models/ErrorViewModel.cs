/*
 * Carries a request's trace identifier, and ShowRequestId is true only when that identifier is
 * neither null nor empty.
 */
namespace MVC_TAREA.Models
{
    public class ErrorViewModel
    {
        public string? RequestId { get; set; }

        public bool ShowRequestId => !string.IsNullOrEmpty(RequestId);
    }
}
