/*
 * All JSON calls go through SendAsync, which writes properties under their C# names and turns any
 * non-success status into default: null, false or 0. Each public method then answers false, null
 * or an empty list. Results are kept in the public fields. Most user calls build their path from
 * utente.idUtente, so utente must be set by a login, social sign-in or registration first. The
 * cart shares the menu's article objects: Cambia changes their counts and Ricalcola rebuilds the
 * totals from them.
 */
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.ServiceModel.Syndication;
using System.Text;
using System.Text.Json;
using System.Xml;
using DraroDor.Models;

namespace DraroDor.Services
{
    // The app's data service: talks HTTP/JSON to the backend at App.AzureBackendUrl and keeps
    // the state the pages read (logged user, cart, menu, coupons, orders, version).
    public partial class AzureDataStore
    {
        /// <summary>
        /// Null before a login and after LogoutUtenteAsync; the methods that read utente.idUtente
        /// need it set.
        /// </summary>
        public Utenti_app utente;
        /// <summary>
        /// ResetCarrello replaces this object, so a reference kept across a reset points at the old
        /// cart.
        /// </summary>
        public Carrello carrello = new Carrello();
        /// <summary>
        /// Last menu GetMenuAsync loaded; ResetCarrello gives it to each new cart as hall.
        /// </summary>
        public Menu menu_digitale;
        public List<Coupon> coupon_disp = new List<Coupon>();
        public List<Coupon> coupons = new List<Coupon>();
        public Coupon coupon;
        public List<Carrello> ordini = new List<Carrello>();
        public Versione_App last_version;

        // mail and password hash of the last login, kept for LoginFromUserData
        static (string Mail, string Password)? userData;

        /// <summary>
        /// Web defaults read property names case-insensitively, and the null naming policy writes
        /// them unchanged, for example idUtente and Prezzo_tot, instead of camelCase.
        /// </summary>
        static readonly JsonSerializerOptions json = new JsonSerializerOptions(JsonSerializerDefaults.Web) { PropertyNamingPolicy = null };

        readonly HttpClient client;

        /// <summary>
        /// Uses a plain HttpClientHandler; the second constructor lets any other HttpMessageHandler
        /// serve the requests.
        /// </summary>
        public AzureDataStore() : this(new HttpClientHandler()) { }

        public AzureDataStore(HttpMessageHandler handler)
        {
            // The trailing slash makes relative paths append: a base ending in "/api" or "/api/"
            // becomes ".../api/", so "login" resolves to ".../api/login". Without it, Uri
            // resolution would replace "api" with "login".
            client = new HttpClient(handler) { BaseAddress = new Uri(SydaVo.App.AzureBackendUrl.TrimEnd('/') + "/") };
        }

        Task<T> GetAsync<T>(string path) => SendAsync<T>(HttpMethod.Get, path);

        /// <summary>
        /// The body is serialized with its runtime type, so a derived object keeps all its
        /// properties. A non-success status gives default(T) without reading the body, so for bool
        /// calls a refusal reads as false and for int calls as 0. Network errors and malformed JSON
        /// are not caught and reach the caller as exceptions.
        /// </summary>
        async Task<T> SendAsync<T>(HttpMethod method, string path, object body = null)
        {
            var request = new HttpRequestMessage(method, path);
            if (body != null)
                request.Content = JsonContent.Create(body, body.GetType(), options: json);
            var response = await client.SendAsync(request);
            if (!response.IsSuccessStatusCode)
                return default;
            return await response.Content.ReadFromJsonAsync<T>(json);
        }

        /// <summary>
        /// Hashes the ASCII bytes of the text and returns 32 uppercase hex digits. Encoding.ASCII
        /// turns each non-ASCII character into '?' before hashing.
        /// </summary>
        static string CreateMD5(string input)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.ASCII.GetBytes(input)));
        }

        #region Utente
        // hashed: the password is already the MD5 hash kept for the user
        public async Task<bool> LoginUtenteAsync(string mail, string password, bool hashed)
        {
            // With hashed the kept hash is sent as is; otherwise the typed text is hashed here, so
            // the request always carries the hash.
            var hash = hashed ? password : CreateMD5(password);
            // The body holds only Mail and Password; a refusal gives null and leaves utente and
            // userData as they were.
            var u = await SendAsync<Utenti_app>(HttpMethod.Post, "login", new Utenti_app { Mail = mail, Password = hash });
            if (u == null)
                return false;
            utente = u;
            // The hash is kept, not the typed text, so LoginFromUserData logs in again with hashed
            // true.
            userData = (mail, hash);
            return true;
        }

        /// <summary>
        /// Repeats the last successful login of this process; false when none was kept or after a
        /// logout.
        /// </summary>
        public async Task<bool> LoginFromUserData()
        {
            if (userData == null)
                return false;
            return await LoginUtenteAsync(userData.Value.Mail, userData.Value.Password, true);
        }

        /// <summary>
        /// Runs synchronously. It clears the account, the kept credentials and the coupons and
        /// empties the cart, and always answers true.
        /// </summary>
        public bool LogoutUtenteAsync()
        {
            utente = null;
            userData = null;
            coupons = new List<Coupon>();
            // This also zeroes the counts on the menu's articles, which the cart shares.
            ResetCarrello();
            return true;
        }

        // Sign-in from a social account (tipo "G" Google): true when the mail is already registered
        public async Task<bool> CheckUserExistAsync(string token, string mail, string tipo)
        {
            // tipo goes as device_type and the token as google_token; the account answered becomes
            // the logged user, as a mail login would.
            var u = await SendAsync<Utenti_app>(HttpMethod.Post, "login/social", new Utenti_app { Mail = mail, google_token = token, device_type = tipo });
            if (u == null)
                return false;
            utente = u;
            // The Password field of the backend's answer becomes the kept hash, which
            // LoginFromUserData later sends with hashed true.
            userData = (u.Mail, u.Password);
            return true;
        }

        // true when the mail is still free for a new registration
        public async Task<bool> checkMailExists(string mail)
        {
            // The mail is escaped, so characters such as + or & stay inside the query value.
            return await GetAsync<bool>("utenti/libera?mail=" + Uri.EscapeDataString(mail));
        }

        public async Task<bool> RecuperaPasswordAsync(string mail)
        {
            return await SendAsync<bool>(HttpMethod.Post, "utenti/recupero", new Utenti_app { Mail = mail });
        }

        public async Task<bool> RegistraUtenteAsync(Utenti_app u)
        {
            // The hash goes into u only for the request and the typed password is restored once
            // the call returns, so the caller's object keeps what the user typed. A null or empty
            // password is sent as null.
            var password = u.Password;
            u.Password = string.IsNullOrEmpty(password) ? null : CreateMD5(password);
            var nuovo = await SendAsync<Utenti_app>(HttpMethod.Post, "utenti", u);
            u.Password = password;
            if (nuovo == null)
                return false;
            utente = nuovo;
            // The credentials are taken from the backend's answer, not from u.
            userData = (nuovo.Mail, nuovo.Password);
            return true;
        }

        public async Task<bool> EditUtenteAsync(Utenti_app u)
        {
            // Sends the whole object; true only for a success status whose body is true.
            return await SendAsync<bool>(HttpMethod.Put, "utenti/" + u.idUtente, u);
        }

        // u.Password holds the new password's hash
        public async Task<bool> CambioPasswordAsync(Utenti_app u)
        {
            // userData and the in-memory password change only after the backend accepts; on
            // refusal nothing local changes.
            if (!await SendAsync<bool>(HttpMethod.Put, "utenti/" + u.idUtente + "/password", u))
                return false;
            userData = (u.Mail, u.Password);
            // The ?. covers the case where no one is logged in; only the logged account's own copy
            // gets the new hash.
            if (utente?.idUtente == u.idUtente)
                utente.Password = u.Password;
            return true;
        }

        public async Task<bool> RefreshUtenteAsync(int idUtente)
        {
            // On success the fresh account replaces utente; on failure the old copy stays.
            var u = await GetAsync<Utenti_app>("utenti/" + idUtente);
            if (u == null)
                return false;
            utente = u;
            return true;
        }

        public async Task<bool> DeleteUtenteAsync()
        {
            // With no logged user no request is sent. A successful delete clears the session as a
            // logout does.
            if (utente == null || !await SendAsync<bool>(HttpMethod.Delete, "utenti/" + utente.idUtente))
                return false;
            LogoutUtenteAsync();
            return true;
        }

        public async Task<bool> EditUtenteMinorenniAsync()
        {
            // Sends the whole current account, so its Minorenni field must already hold the new
            // value.
            return await SendAsync<bool>(HttpMethod.Put, "utenti/" + utente.idUtente + "/minorenni", utente);
        }

        // Mails a verification code; answers the id of the request, 0 on error
        public async Task<int> SendUserVerificationAsync(string mail)
        {
            // 0 also comes back for a non-success status, as default(int).
            return await SendAsync<int>(HttpMethod.Post, "utenti/" + utente.idUtente + "/verifica", new Utenti_app { Mail = mail });
        }

        // The code typed by the user is in utente.QR_code
        public async Task<bool> ConfirmUserVerificationAsync()
        {
            // Only QR_code goes in the body, taken from the current account.
            return await SendAsync<bool>(HttpMethod.Post, "utenti/" + utente.idUtente + "/conferma", new Utenti_app { QR_code = utente.QR_code });
        }

        public async Task<bool> CheckUserVerifiedAsync(int idUtente)
        {
            return await GetAsync<bool>("utenti/" + idUtente + "/verificato");
        }

        // true when the profile holds what activities need (birth place and date)
        public async Task<bool> CheckUserCompletedAsync(int idUtente)
        {
            return await GetAsync<bool>("utenti/" + idUtente + "/completo");
        }
        #endregion

        #region Push, notizie e informazioni
        /// <summary>
        /// No request is sent for a null or empty token. With no one logged in, idUtente is sent as
        /// 0.
        /// </summary>
        public async Task<bool> AddToken(string token)
        {
            if (string.IsNullOrEmpty(token))
                return false;
            return await SendAsync<bool>(HttpMethod.Post, "push", new Push { Token = token, idUtente = utente?.idUtente ?? 0 });
        }

        public async Task<List<Notifiche>> GetListaPush()
        {
            // A failed call gives an empty list, not null, so callers can iterate without a null
            // check.
            return await GetAsync<List<Notifiche>>("notifiche") ?? new List<Notifiche>();
        }

        // Asks whether a newer version than this one is out; the answer is kept in last_version
        public async Task<bool> CheckVersionAsync()
        {
            // Sends the assembly version as major.minor.build, for example "1.4.2" for version
            // 1.4.2.0.
            var versione = typeof(AzureDataStore).Assembly.GetName().Version.ToString(3);
            last_version = await GetAsync<Versione_App>("versione?v=" + versione);
            // A failed call overwrites last_version with null, so an earlier answer is not kept.
            return last_version != null;
        }

        // News and events from the venue's RSS feed
        public async Task<List<News>> Parse()
        {
            // The feed is fetched outside SendAsync, so a failure status raises
            // HttpRequestException from GetStreamAsync instead of giving an empty list.
            using var stream = await client.GetStreamAsync("news.rss");
            using var reader = XmlReader.Create(stream, new XmlReaderSettings { Async = true });
            // SyndicationFeed reads RSS 2.0 or Atom. An item without a title or summary gets null
            // text, and one without links gets a null FeedUrl. PublishDate keeps the clock time as
            // written and drops the offset.
            var feed = SyndicationFeed.Load(reader);
            return feed.Items.Select(i => new News
            {
                Titolo = i.Title?.Text,
                Messaggio = i.Summary?.Text,
                FeedUrl = i.Links.FirstOrDefault()?.Uri.ToString(),
                PublishDate = i.PublishDate.DateTime
            }).ToList();
        }

        public async Task<List<Attivita_Compleanni>> GetAttivitaAsync(bool mobile)
        {
            // bool.ToString puts "True" or "False" into the query.
            return await GetAsync<List<Attivita_Compleanni>>("attivita?mobile=" + mobile) ?? new List<Attivita_Compleanni>();
        }

        public async Task<string> GetRegolamentoAsync(int id)
        {
            // The body is read as a JSON string, so the backend's text must arrive quoted; null on
            // failure.
            return await GetAsync<string>("regolamenti/" + id);
        }

        public async Task<List<Info_Orari>> GetInfo_OrariAsync()
        {
            return await GetAsync<List<Info_Orari>>("orari") ?? new List<Info_Orari>();
        }
        #endregion

        #region Coupon e buoni
        // tipo: "Attivi", "Riscattati" or "risto" (those usable at the restaurant)
        public async Task<bool> GetCouponUtenteAsync(string tipo)
        {
            // On failure coupons keeps its previous list; tipo goes into the query as given.
            var lista = await GetAsync<List<Coupon>>("utenti/" + utente.idUtente + "/coupon?tipo=" + tipo);
            if (lista == null)
                return false;
            coupons = lista;
            return true;
        }

        public async Task<bool> GetCouponDispForQrAsync()
        {
            // On failure coupon_disp keeps its previous list.
            var lista = await GetAsync<List<Coupon>>("coupon");
            if (lista == null)
                return false;
            coupon_disp = lista;
            return true;
        }

        public async Task<bool> AddCouponUtenteQRAsync(int idCoupon, int idUtente, bool riscatta = false, bool log = false)
        {
            // Posts with no body to the given user, who need not be the logged one; true on
            // success.
            return await SendAsync<bool>(HttpMethod.Post, "utenti/" + idUtente + "/coupon/" + idCoupon);
        }

        // Activates a coupon of the user or, with riscatta, redeems it; the coupon is kept in coupon
        public async Task<bool> LogCouponUtenteAsync(int idCoupon, int idUtente, bool riscatta, bool log)
        {
            // riscatta chooses the endpoint: redeeming coupon 7 of user 3 posts to
            // utenti/3/coupon/7/riscatta, and activating it posts to .../attiva. The coupon
            // answered replaces coupon.
            var c = await SendAsync<Coupon>(HttpMethod.Post, "utenti/" + idUtente + "/coupon/" + idCoupon + "/" + (riscatta ? "riscatta" : "attiva"));
            if (c == null)
                return false;
            coupon = c;
            return true;
        }

        // Redeems a gift voucher: its value goes onto the user's voucher credit
        public async Task<bool> RiscattaBuonoAsync(int idBuono)
        {
            // Posts with no body for the logged user; true on success.
            return await SendAsync<bool>(HttpMethod.Post, "utenti/" + utente.idUtente + "/buoni/" + idBuono);
        }

        public async Task<List<MovimentiBuoni>> GetListaMovBuoni()
        {
            // Unlike the other list getters, this one answers null on failure, not an empty list.
            return await GetAsync<List<MovimentiBuoni>>("utenti/" + utente.idUtente + "/buoni");
        }
        #endregion

        #region Menu e carrello
        public async Task<bool> GetMenuAsync(int hall, int table)
        {
            // Path is menu/{hall}/{table}, for example menu/2/5. On success the menu also becomes
            // the cart's hall, while the articles already in the cart stay.
            var menu = await GetAsync<Menu>("menu/" + hall + "/" + table);
            if (menu == null)
                return false;
            menu_digitale = menu;
            carrello.hall = menu;
            return true;
        }

        static IEnumerable<zmenu_articles> Articoli(zmenu_groupes group)
        {
            // Depth first and lazy: the group's own articles, then each subgroup's articles in
            // turn, recursively.
            return group.articles.Concat(group.subgroupes.SelectMany(Articoli));
        }

        // How many pieces of the group's articles are in the cart
        public int GetQtaCategoriaCarrello(zmenu_groupes group)
        {
            // Collects the ids of the whole subtree into a set. With ids {4, 9} and a cart holding
            // 2 of article 4 and 1 of article 9, the answer is 3.
            var ids = Articoli(group).Select(a => a.id).ToHashSet();
            return carrello.Articoli.Where(a => ids.Contains(a.id)).Sum(a => a.Quantita);
        }

        // Pieces of the article in the cart: of one of its variants, or of all with idDetail 0
        public int CheckExistCarrello(zmenu_articles art, int idDetail)
        {
            // Matches by id, so a cart article counts here even when art is an object from another
            // load of the menu.
            var inCart = carrello.Articoli.Find(a => a.id == art.id);
            if (inCart == null)
                return 0;
            if (idDetail == 0)
                return inCart.Quantita;
            // 0 when the cart article has no variant with that id.
            return inCart.detail.Find(d => d.id == idDetail)?.Quantita ?? 0;
        }

        public int AddToCarrello(zmenu_articles art, int idDetail)
        {
            return Cambia(art, idDetail, 1);
        }

        public int RemoveFromCarrello(zmenu_articles art, int idDetail)
        {
            return Cambia(art, idDetail, -1);
        }

        // The cart holds the menu's own articles, so the pages see the quantities on them
        int Cambia(zmenu_articles art, int idDetail, int delta)
        {
            // Every change goes through one detail variant; without a variant of that id nothing
            // changes. A removal that would go below zero is refused: with det.Quantita at 0,
            // delta -1 leaves everything as it was and returns the current total. The variant and
            // the article both move by delta, so the article's count stays the sum of its variants
            // while only Cambia changes them.
            var det = art.detail.Find(d => d.id == idDetail);
            if (det == null || det.Quantita + delta < 0)
                return carrello.Quantita;
            det.Quantita += delta;
            art.Quantita += delta;
            // zmenu_articles does not override Equals, so Contains compares references and each
            // object is added once. An article brought back to 0 stays in the list until
            // RefreshCarrello.
            if (!carrello.Articoli.Contains(art))
                carrello.Articoli.Add(art);
            Ricalcola();
            return carrello.Quantita;
        }

        void Ricalcola()
        {
            // Pieces come from the article counts and the price from the variants. An article with
            // variants at 5.0 × 2 and 3.5 × 1 adds 3 pieces and 13.5. The article's own price is
            // never summed.
            carrello.Quantita = carrello.Articoli.Sum(a => a.Quantita);
            carrello.Prezzo_tot = carrello.Articoli.Sum(a => a.detail.Sum(d => d.price * d.Quantita));
        }

        public void ResetCarrello()
        {
            // Zeroing comes first because the cart's articles are the menu's objects. Without it,
            // the next cart would start from the old counts both on screen and in Cambia.
            foreach (var art in carrello.Articoli)
            {
                art.Quantita = 0;
                art.detail.ForEach(d => d.Quantita = 0);
            }
            // The new cart keeps the current menu as hall.
            carrello = new Carrello { hall = menu_digitale };
        }

        // Drops what was taken out of the cart
        public void RefreshCarrello()
        {
            // Drops entries at 0 or below and then recomputes the totals.
            carrello.Articoli.RemoveAll(a => a.Quantita <= 0);
            Ricalcola();
        }

        public async Task<bool> SalvaStampaOrdineAsync()
        {
            // The cart is cleaned first and then stamped with the logged user's id, so utente must
            // be set. The body is the whole cart, including the hall menu tree.
            RefreshCarrello();
            carrello.idUtente = utente.idUtente;
            return await SendAsync<bool>(HttpMethod.Post, "ordini", carrello);
        }

        public async Task<bool> GetOrdiniAsync()
        {
            // On failure ordini keeps its previous list.
            var lista = await GetAsync<List<Carrello>>("utenti/" + utente.idUtente + "/ordini");
            if (lista == null)
                return false;
            ordini = lista;
            return true;
        }
        #endregion

        #region Prenotazioni ristorante
        public async Task<InfoRisto> GetInfoForPrenRist()
        {
            return await GetAsync<InfoRisto>("ristorante/info");
        }

        public async Task<Regole> getRegolaRisto(DateTime date)
        {
            // Only the day is sent, as yyyy-MM-dd, so the time part of date plays no role. The
            // logged user's id goes with it.
            return await GetAsync<Regole>("ristorante/regole?data=" + date.ToString("yyyy-MM-dd") + "&idUtente=" + utente.idUtente);
        }

        public async Task<bool> AddPrenRist(PrenotazioneRist p)
        {
            // The booking goes in the body and the logged user's id in the query; true on success.
            return await SendAsync<bool>(HttpMethod.Post, "ristorante/prenotazioni?idUtente=" + utente.idUtente, p);
        }
        #endregion
    }
}
