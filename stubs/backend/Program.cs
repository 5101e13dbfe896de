// Stand-in for the app's backend server, which can't be had here: a small ASP.NET Core minimal API
// on 127.0.0.1 serving every endpoint that DraroDor.Services.AzureDataStore calls, under the path of
// App.AzureBackendUrl (/api/prenotazioni), on in-memory data seeded from data.json (see Store.cs).
// Start: dotnet run --project stubs/backend -- --urls http://127.0.0.1:5080
using DraroDor.Models;
using Microsoft.AspNetCore.Http.Json;

namespace DraroDor.Backend
{
    public static class BackendApp
    {
        public static void Main(string[] args) => Build(args).Run();

        public static WebApplication Build(string[] args, Action<WebApplicationBuilder> configure = null)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.Configure<JsonOptions>(o => o.SerializerOptions.PropertyNamingPolicy = null);
            configure?.Invoke(builder);
            var data = builder.Configuration["Data"] ?? Path.Combine(AppContext.BaseDirectory, "data.json");
            builder.Services.AddSingleton(sp =>
            {
                var store = Store.Load(data);
                store.MailFolder = builder.Configuration["MailFolder"] ?? Path.Combine(Path.GetTempPath(), "drarodor-mail");
                store.Log = sp.GetRequiredService<ILoggerFactory>().CreateLogger("mail");
                return store;
            });
            var app = builder.Build();
            var api = app.MapGroup("/api/prenotazioni");
            // one request at a time on the shared data
            api.AddEndpointFilter(async (context, next) => { await Gate.WaitAsync(); try { return await next(context); } finally { Gate.Release(); } });
            Map(api);
            return app;
        }

        static readonly SemaphoreSlim Gate = new(1, 1);

        static IResult Reply<T>(T value) => value == null ? Results.NotFound() : Results.Ok(value);

        static void Map(RouteGroupBuilder api)
        {
            api.MapPost("login", (Store s, Utenti_app u) => s.Login(u.Mail, u.Password) is { } utente ? Results.Ok(utente) : Results.Unauthorized());
            api.MapPost("login/social", (Store s, Utenti_app u) => Reply(s.LoginSocial(u.Mail)));
            api.MapGet("utenti/libera", (Store s, string mail) => s.MailLibera(mail));
            api.MapPost("utenti/recupero", (Store s, Utenti_app u) => s.Recupera(u.Mail));
            api.MapPost("utenti", (Store s, Utenti_app u) => s.Registra(u) is { } nuovo ? Results.Ok(nuovo) : Results.Conflict());
            api.MapPut("utenti/{id:int}", (Store s, int id, Utenti_app u) => s.Modifica(id, u));
            api.MapPut("utenti/{id:int}/password", (Store s, int id, Utenti_app u) => s.CambiaPassword(id, u.Password));
            api.MapGet("utenti/{id:int}", (Store s, int id) => Reply(s.Find(id)?.Utente));
            api.MapDelete("utenti/{id:int}", (Store s, int id) => s.Elimina(id));
            api.MapPut("utenti/{id:int}/minorenni", (Store s, int id, Utenti_app u) => s.Minorenni(id, u.Minorenni));
            api.MapPost("utenti/{id:int}/verifica", (Store s, int id, Utenti_app u) => s.Verifica(id, u.Mail));
            api.MapPost("utenti/{id:int}/conferma", (Store s, int id, Utenti_app u) => s.Conferma(id, u.QR_code));
            api.MapGet("utenti/{id:int}/verificato", (Store s, int id) => s.Find(id)?.Verificato == true);
            api.MapGet("utenti/{id:int}/completo", (Store s, int id) => s.Completo(id));

            api.MapPost("push", (Store s, Push p) => s.AddToken(p.idUtente, p.Token));
            api.MapGet("notifiche", (Store s) => s.Notifiche.Where(n => n.Stato > 0).OrderByDescending(n => n.Data_creazione).ToList());
            api.MapGet("versione", (Store s, string v) => Reply(s.Versione_per(v)));
            api.MapGet("news.rss", (Store s, HttpRequest r) => Results.Content(s.Rss(r.Scheme + "://" + r.Host), "application/rss+xml"));
            api.MapGet("attivita", (Store s, bool mobile) => s.Attivita.Where(a => !mobile || a.attivita_mobile != null).ToList());
            api.MapGet("regolamenti/{id:int}", (Store s, int id) => Reply(s.Regolamenti.GetValueOrDefault(id)));
            api.MapGet("orari", (Store s) => s.Orari);

            api.MapGet("utenti/{id:int}/coupon", (Store s, int id, string tipo) => Reply(s.CouponUtente(id, tipo)));
            api.MapGet("coupon", (Store s) => s.CouponDisponibili());
            api.MapPost("utenti/{id:int}/coupon/{idCoupon:int}", (Store s, int id, int idCoupon) => s.AggiungiCoupon(id, idCoupon));
            api.MapPost("utenti/{id:int}/coupon/{idCoupon:int}/attiva", (Store s, int id, int idCoupon) => Reply(s.UsaCoupon(id, idCoupon, false)));
            api.MapPost("utenti/{id:int}/coupon/{idCoupon:int}/riscatta", (Store s, int id, int idCoupon) => Reply(s.UsaCoupon(id, idCoupon, true)));
            api.MapPost("utenti/{id:int}/buoni/{idBuono:int}", (Store s, int id, int idBuono) => s.RiscattaBuono(id, idBuono));
            api.MapGet("utenti/{id:int}/buoni", (Store s, int id) => Reply(s.Find(id)?.Movimenti.OrderByDescending(m => m.Data_Operazione).ToList()));

            api.MapGet("menu/{hall:int}/{table:int}", (Store s, int hall, int table) => Reply(s.MenuTavolo(hall, table)));
            api.MapPost("ordini", (Store s, Carrello c) => s.SalvaOrdine(c));
            api.MapGet("utenti/{id:int}/ordini", (Store s, int id) => s.OrdiniUtente(id));

            api.MapGet("ristorante/info", (Store s) => new InfoRisto { ore = s.Ore });
            api.MapGet("ristorante/regole", (Store s, DateTime data, int idUtente) => Reply(s.Regole(data, idUtente)));
            api.MapPost("ristorante/prenotazioni", (Store s, int idUtente, PrenotazioneRist p) => s.Prenota(idUtente, p));
        }
    }
}
