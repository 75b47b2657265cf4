// Stand-in for the WSGranjas_PRD.asmx web service and the AX connector (SWebNDAX), which can't
// be had here: SOAP endpoints on the framework's own web server. Start it with
// --urls http://127.0.0.1:PORT.
using SoapCore;
using WSGranjas;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton(Datos.Load(Path.Combine(AppContext.BaseDirectory, "data.json")));
builder.Services.AddSingleton<IWSGranjas, WSGranjasService>();
builder.Services.AddSingleton<ISWebNDAX, SWebNDAXService>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IWSGranjas>("/WSGranjas_PRD.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
((IApplicationBuilder)app).UseSoapEndpoint<ISWebNDAX>("/SWebNDAX.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();
