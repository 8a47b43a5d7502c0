// Builds and runs an MVC web app with views, error page and default route.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
var app = builder.Build();
app.UseExceptionHandler("/Alumno/Error");
// An empty path runs the Alumno controller's DatosPersonales action; id is optional.
app.MapControllerRoute("default", "{controller=Alumno}/{action=DatosPersonales}/{id?}");
app.Run();
