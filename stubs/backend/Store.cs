// Stand-in for the app's backend server: its data, kept in memory and seeded from data.json,
// and the work each endpoint does on it. Mails are written to a folder and the log, not sent.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;
using DraroDor.Models;

namespace DraroDor.Backend
{
    public class Account
    {
        public Utenti_app Utente { get; set; }
        public bool Verificato { get; set; }
        public string Codice { get; set; }
        public List<Coupon> Coupon { get; set; } = new();
        public List<MovimentiBuoni> Movimenti { get; set; } = new();
        public List<string> Token { get; set; } = new();
    }

    public class Buono
    {
        public int Id { get; set; }
        public double Importo { get; set; }
        public bool Riscattato { get; set; }
    }

    public class Sala
    {
        public int idSala { get; set; }
        public string Nome { get; set; }
        public int Posti { get; set; }
        public List<DayOfWeek> Chiuso { get; set; } = new();
        public List<Turni> Turni { get; set; } = new();
        public int CouponGiorno { get; set; }
    }

    public class Tavoli
    {
        public Menu Menu { get; set; }
        public List<int> Tavolo { get; set; } = new();
    }

    public class Versioni
    {
        public string Ultima { get; set; }
        public string Minima { get; set; }
        public string Info { get; set; }
    }

    public class Mail
    {
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    public class Store
    {
        public const int IdBuono = 10;

        public List<Account> Utenti { get; set; } = new();
        public List<Coupon> Coupon { get; set; } = new();
        public List<Buono> Buoni { get; set; } = new();
        public List<Attivita_Compleanni> Attivita { get; set; } = new();
        public Dictionary<int, string> Regolamenti { get; set; } = new();
        public List<Info_Orari> Orari { get; set; } = new();
        public List<Notifiche> Notifiche { get; set; } = new();
        public List<News> News { get; set; } = new();
        public Versioni Versione { get; set; } = new();
        public List<Tavoli> Menu { get; set; } = new();
        public List<Ore> Ore { get; set; } = new();
        public List<Sala> Sale { get; set; } = new();
        public List<Carrello> Ordini { get; set; } = new();
        public List<PrenotazioneRist> Prenotazioni { get; set; } = new();
        public List<Mail> Mails { get; } = new();
        public string MailFolder { get; set; }
        public ILogger Log { get; set; }

        static readonly JsonSerializerOptions json = new() { PropertyNamingPolicy = null };

        // Passwords are kept as the app sends them: the MD5 hash in upper-case hex
        public static Store Load(string path)
        {
            var store = JsonSerializer.Deserialize<Store>(File.ReadAllText(path), json);
            foreach (var a in store.Utenti)
                a.Utente.Password = Hash(a.Utente.Password);
            return store;
        }

        public static string Hash(string password) => Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes(password)));

        static T Copy<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value, json), json);

        public Account Find(int idUtente) => Utenti.Find(a => a.Utente.idUtente == idUtente);

        Account FindMail(string mail) => Utenti.Find(a => string.Equals(a.Utente.Mail, mail?.Trim(), StringComparison.OrdinalIgnoreCase));

        void Send(string to, string subject, string body)
        {
            var mail = new Mail { To = to, Subject = subject, Body = body };
            Mails.Add(mail);
            Log?.LogInformation("mail to {To}: {Subject}\n{Body}", to, subject, body);
            if (string.IsNullOrEmpty(MailFolder))
                return;
            Directory.CreateDirectory(MailFolder);
            File.WriteAllText(Path.Combine(MailFolder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + to + ".txt"), "To: " + to + "\nSubject: " + subject + "\n\n" + body);
        }

        #region Utenti
        public Utenti_app Login(string mail, string password) => FindMail(mail) is { } a && a.Utente.Password == password ? a.Utente : null;

        public Utenti_app LoginSocial(string mail) => FindMail(mail)?.Utente;

        public bool MailLibera(string mail) => FindMail(mail) == null;

        public bool Recupera(string mail)
        {
            var a = FindMail(mail);
            if (a == null)
                return false;
            const string chars = "abcdefghijkmnpqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789";
            var nuova = "Aa1" + new string(Enumerable.Range(0, 7).Select(_ => chars[RandomNumberGenerator.GetInt32(chars.Length)]).ToArray());
            a.Utente.Password = Hash(nuova);
            Send(a.Utente.Mail, "Recupero password", "La tua nuova password è: " + nuova);
            return true;
        }

        public Utenti_app Registra(Utenti_app u)
        {
            if (string.IsNullOrWhiteSpace(u.Mail) || !MailLibera(u.Mail))
                return null;
            u.idUtente = Utenti.Count == 0 ? 1 : Utenti.Max(a => a.Utente.idUtente) + 1;
            u.Mail = u.Mail.Trim();
            u.PasswordCheck = null;
            Utenti.Add(new Account { Utente = u });
            return u;
        }

        public bool Modifica(int id, Utenti_app u)
        {
            var a = Find(id);
            if (a == null || (FindMail(u.Mail) is { } altro && altro != a))
                return false;
            var vecchia = a.Utente;
            u.idUtente = id;
            u.Password = vecchia.Password;
            u.Minorenni = vecchia.Minorenni;
            u.PasswordCheck = null;
            if (!string.Equals(u.Mail, vecchia.Mail, StringComparison.OrdinalIgnoreCase))
                a.Verificato = false;
            a.Utente = u;
            return true;
        }

        public bool CambiaPassword(int id, string password)
        {
            var a = Find(id);
            if (a == null || string.IsNullOrEmpty(password))
                return false;
            a.Utente.Password = password;
            return true;
        }

        public bool Elimina(int id) => Utenti.RemoveAll(a => a.Utente.idUtente == id) > 0;

        public bool Minorenni(int id, string minorenni)
        {
            var a = Find(id);
            if (a == null)
                return false;
            a.Utente.Minorenni = minorenni;
            return true;
        }

        // Mails a six-digit code; answers the id of the request
        public int Verifica(int id, string mail)
        {
            var a = Find(id);
            if (a == null || string.IsNullOrWhiteSpace(mail))
                return 0;
            a.Codice = RandomNumberGenerator.GetInt32(100000, 1000000).ToString();
            Send(mail.Trim(), "Verifica indirizzo mail", "Il tuo codice di verifica è: " + a.Codice);
            return Mails.Count;
        }

        public bool Conferma(int id, string codice)
        {
            var a = Find(id);
            if (a?.Codice == null || a.Codice != codice?.Trim())
                return false;
            a.Verificato = true;
            a.Codice = null;
            return true;
        }

        public bool Completo(int id) => Find(id)?.Utente is { } u && u.Data_nascita != null && !string.IsNullOrWhiteSpace(u.Luogo_nascita);

        public bool AddToken(int id, string token)
        {
            if (string.IsNullOrEmpty(token))
                return false;
            var a = Find(id);
            if (a != null && !a.Token.Contains(token))
                a.Token.Add(token);
            return true;
        }
        #endregion

        #region Informazioni
        // 0: up to date; 1: a newer version is out; 2: this version is no longer supported
        public Versione_App Versione_per(string versione)
        {
            if (!System.Version.TryParse(versione, out var v))
                return null;
            var result = v >= System.Version.Parse(Versione.Ultima) ? 0 : v < System.Version.Parse(Versione.Minima) ? 2 : 1;
            return new Versione_App { Versione = Versione.Ultima, Info = Versione.Info, Result = result };
        }

        public string Rss(string link)
        {
            var channel = new XElement("channel",
                new XElement("title", "Eventi e Promozioni"),
                new XElement("link", link),
                new XElement("description", "Notizie"),
                News.OrderByDescending(n => n.PublishDate).Select(n => new XElement("item",
                    new XElement("title", n.Titolo),
                    new XElement("description", n.Messaggio),
                    new XElement("link", n.FeedUrl),
                    new XElement("pubDate", n.PublishDate.ToUniversalTime().ToString("r")))));
            return new XElement("rss", new XAttribute("version", "2.0"), channel).ToString();
        }
        #endregion

        #region Coupon e buoni
        // A user's coupon with its days left and state worked out for today
        static Coupon Stato(Coupon c)
        {
            if (c.Scadenza < 99999)
            {
                var fine = c.ValidoDal.AddDays(c.Scadenza);
                c.Scaduto = fine < DateTime.Today;
                c.Scadenza = Math.Max(0, (fine - DateTime.Today).Days);
            }
            return c;
        }

        // tipo: Attivi (still usable), Riscattati (redeemed), risto (usable on a restaurant menu)
        public List<Coupon> CouponUtente(int id, string tipo)
        {
            var a = Find(id);
            if (a == null)
                return null;
            var lista = a.Coupon.Select(c => Stato(Copy(c)));
            return (tipo switch
            {
                "Attivi" => lista.Where(c => !c.Riscattato && !c.Scaduto),
                "Riscattati" => lista.Where(c => c.Riscattato),
                "risto" => lista.Where(c => c.Id_coupon_gest != null && !c.Riscattato && !c.Scaduto),
                _ => lista,
            }).ToList();
        }

        public List<Coupon> CouponDisponibili() => Coupon.Where(c => c.Quantita > 0 && c.Id_coupon != IdBuono).ToList();

        // A coupon of the catalogue given to a user, once, while any are left
        public bool AggiungiCoupon(int id, int idCoupon)
        {
            var a = Find(id);
            var c = Coupon.Find(x => x.Id_coupon == idCoupon);
            if (a == null || c == null || c.Quantita <= 0 || idCoupon == IdBuono || a.Coupon.Any(x => x.Id_coupon == idCoupon && !x.Riscattato))
                return false;
            if (c.Quantita != 9999)
                c.Quantita--;
            var nuovo = Copy(c);
            nuovo.ValidoDal = c.ValidoDal > DateTime.Today ? c.ValidoDal : DateTime.Today;
            a.Coupon.Add(nuovo);
            return true;
        }

        public Coupon UsaCoupon(int id, int idCoupon, bool riscatta)
        {
            var c = Find(id)?.Coupon.Find(x => x.Id_coupon == idCoupon && !x.Riscattato);
            if (c == null || DateTime.Today < c.ValidoDal || Stato(Copy(c)).Scaduto)
                return null;
            c.Attivo = true;
            if (riscatta)
            {
                c.Riscattato = true;
                c.Data_Riscatto = DateTime.Now;
            }
            return Stato(Copy(c));
        }

        // A gift voucher's value goes onto the user's voucher credit (coupon IdBuono)
        public bool RiscattaBuono(int id, int idBuono)
        {
            var a = Find(id);
            var b = Buoni.Find(x => x.Id == idBuono);
            if (a == null || b == null || b.Riscattato)
                return false;
            b.Riscattato = true;
            a.Movimenti.Add(new MovimentiBuoni { Data_Operazione = DateTime.Now, Importo = b.Importo });
            var credito = a.Coupon.Find(x => x.Id_coupon == IdBuono);
            if (credito == null)
            {
                credito = Copy(Coupon.Find(x => x.Id_coupon == IdBuono) ?? new Coupon { Id_coupon = IdBuono, Nome_mobile = "Buono", RipetiGiorni = "LMaMeGVSD", Quantita = 9999, Scadenza = 99999, Scadenza_riscatto = 99999 });
                credito.Valore_attuale = 0;
                a.Coupon.Add(credito);
            }
            credito.Valore_attuale += b.Importo;
            return true;
        }
        #endregion

        #region Menu e ordini
        public Menu MenuTavolo(int hall, int table)
        {
            var t = Menu.Find(m => m.Menu.id == hall && m.Tavolo.Contains(table));
            if (t == null)
                return null;
            var menu = Copy(t.Menu);
            menu.table = new Menu { id = table, description = "Tavolo " + table };
            return menu;
        }

        static IEnumerable<zmenu_articles> Articoli(IEnumerable<zmenu_groupes> groups) =>
            groups.SelectMany(g => g.articles.Concat(Articoli(g.subgroupes)));

        // The order is priced again from the menu; unknown articles or an empty cart are refused
        public bool SalvaOrdine(Carrello c)
        {
            var menu = Menu.Find(m => m.Menu.id == c.hall?.id && m.Tavolo.Contains(c.hall?.table?.id ?? 0))?.Menu;
            if (Find(c.idUtente) == null || menu == null)
                return false;
            var articoli = Articoli(menu.groups).ToList();
            var ordine = new Carrello { idUtente = c.idUtente, hall = new Menu { id = menu.id, description = menu.description, table = c.hall.table }, Note = c.Note, Metodo_Pagamento = c.Metodo_Pagamento, DataOrdine = DateTime.Now };
            foreach (var art in c.Articoli)
            {
                var m = articoli.Find(x => x.id == art.id);
                if (m == null)
                    return false;
                var riga = new zmenu_articles { id = m.id, description_full = m.description_full, notes1 = m.notes1, notes2 = m.notes2, price = m.price };
                foreach (var d in art.detail.Where(d => d.Quantita > 0))
                {
                    var md = m.detail.Find(x => x.id == d.id);
                    if (md == null)
                        return false;
                    riga.detail.Add(new zmenu_articles_detail { id = md.id, description = md.description, price = md.price, Quantita = d.Quantita });
                }
                riga.Quantita = riga.detail.Sum(d => d.Quantita);
                if (riga.Quantita > 0)
                    ordine.Articoli.Add(riga);
            }
            ordine.Quantita = ordine.Articoli.Sum(a => a.Quantita);
            if (ordine.Quantita == 0)
                return false;
            ordine.Prezzo_tot = ordine.Articoli.Sum(a => a.detail.Sum(d => d.price * d.Quantita));
            ordine.id = Ordini.Count + 1;
            Ordini.Add(ordine);
            return true;
        }

        public List<Carrello> OrdiniUtente(int id) => Ordini.Where(o => o.idUtente == id).OrderByDescending(o => o.DataOrdine).ToList();
        #endregion

        #region Prenotazioni ristorante
        IEnumerable<Prenotazioni_Ristorante> Prenotate(DateTime data, int idSala) =>
            Prenotazioni.Select(p => p.prenotazione).Where(p => p.Data.Date == data.Date && p.idSala == idSala && p.Stato != "Annullata");

        bool GiaPrenotato(int id, DateTime data)
        {
            var mail = Find(id)?.Utente.Mail;
            return Prenotazioni.Any(p => p.utente?.Email == mail && p.prenotazione.Data.Date == data.Date);
        }

        // The rules of a date for each hall; null when the user has a booking on that date already
        public Regole Regole(DateTime data, int id)
        {
            var a = Find(id);
            if (a == null || GiaPrenotato(id, data))
                return null;
            var regole = new Regole();
            foreach (var s in Sale)
            {
                var prenotate = Prenotate(data, s.idSala).ToList();
                var r = new Regola
                {
                    sala = new DraroDor.Models.Sala { idSala = s.idSala },
                    isAperto = !s.Chiuso.Contains(data.DayOfWeek) && data.Date >= DateTime.Today,
                    postiLiberi = s.Posti - prenotate.Sum(p => p.NumeroPersone),
                    turni = s.Turni.Count > 0,
                };
                foreach (var t in s.Turni)
                {
                    var turno = Copy(t);
                    turno.PostiLiberiRistorante = t.PostiLiberiRistorante - prenotate.Where(p => p.idTurno == t.idTurno).Sum(p => p.NumeroPersone);
                    r.turniDisp.Add(turno);
                }
                foreach (var idMenu in a.Coupon.Where(c => c.Id_coupon_gest != null && !c.Riscattato).Select(c => c.Id_coupon_gest.Value).Distinct())
                {
                    var usati = Prenotazioni.Count(p => p.prenotazione.Data.Date == data.Date && p.prenotazione.idSala == s.idSala && p.menus.Any(m => m.menu.idMenu == idMenu));
                    r.couponDisp.Add(new CouponDisp { Menu = { new MenuRist { idMenu = idMenu } }, Disponibili = Math.Max(0, s.CouponGiorno - usati) });
                }
                regole.regole.Add(r);
            }
            return regole;
        }

        // A booking is kept when the hall is open and has the seats (of its shift, if it has shifts)
        public bool Prenota(int id, PrenotazioneRist p)
        {
            var a = Find(id);
            var pren = p?.prenotazione;
            var sala = Sale.Find(s => s.idSala == pren?.idSala);
            if (a == null || sala == null || pren.NumeroPersone <= 0)
                return false;
            var regola = Regole(pren.Data, id)?.regole.Find(r => r.sala.idSala == sala.idSala);
            if (regola == null || !regola.isAperto || pren.NumeroPersone > regola.postiLiberi)
                return false;
            if (regola.turni && !(regola.turniDisp.Find(t => t.idTurno == pren.idTurno) is { } turno && pren.NumeroPersone <= turno.PostiLiberiRistorante))
                return false;
            if (Ore.All(o => o.Ora != pren.Ora))
                return false;
            pren.idPrenotazione = Guid.NewGuid().ToString("N")[..8];
            p.utente ??= new Utenti();
            p.utente.idUtente = id;
            p.utente.Email = a.Utente.Mail;
            p.menus ??= new();
            Prenotazioni.Add(p);
            if (p.prenotazione_dettaglio?.SendMail == true)
                Send(a.Utente.Mail, "Prenotazione " + pren.idPrenotazione, "Prenotazione per " + pren.NumeroPersone + " persone il " + pren.Data.ToString("dd/MM/yyyy") + " alle " + pren.Ora + " (" + pren.NomeSala + ").");
            return true;
        }
        #endregion
    }
}
