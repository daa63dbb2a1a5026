// Stand-in for the meeting service (replaces the real ToplantiService.svc, which can't be had): a
// small ASP.NET Core program that serves SOAP 1.1 at /ToplantiService.svc on loopback, with its own
// in-memory store seeded from Veriler.json. Tests build and start it in-process.
using System;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SoapCore;

namespace ToplantiServiceStub
{
    public static class StubServer
    {
        /// <summary>
        /// Used when neither --urls nor ASPNETCORE_URLS gives an address.
        /// </summary>
        const string VarsayilanAdres = "http://127.0.0.1:5080";

        /// <summary>
        /// Builds the service with a fresh store seeded from the data file; the caller starts it.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
                builder.WebHost.UseUrls(VarsayilanAdres);
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(Depo.Yukle(Path.Combine(AppContext.BaseDirectory, "Veriler.json")));
            builder.Services.AddSingleton<ToplantiService>();

            var app = builder.Build();
            // The client sends the SOAPAction header with non-ASCII letters percent-encoded (as in
            // OkunmamışBildirimSayısı); decoded, it names the operation's Action again.
            app.Use((context, next) =>
            {
                string action = context.Request.Headers["SOAPAction"];
                if (action != null && action.Contains('%'))
                    context.Request.Headers["SOAPAction"] = Uri.UnescapeDataString(action);
                return next();
            });
            ((IApplicationBuilder)app).UseSoapEndpoint<ToplantiService>(o =>
            {
                o.Path = "/ToplantiService.svc";
                o.EncoderOptions = new[] { new SoapEncoderOptions() };
                o.SoapSerializer = SoapSerializer.DataContractSerializer;
            });
            return app;
        }
    }
}
