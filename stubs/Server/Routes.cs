// Stand-in for the app's backend: the routes the app (App.cs, Documents.cs, Claims.cs) and the travel-safety SDK call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace FenlaRix.Stubs.Server
{
    public static class Routes
    {
        // PascalCase as written, like the app's Newtonsoft models expect.
        static readonly JsonSerializerOptions Json = new JsonSerializerOptions { PropertyNamingPolicy = null };

        public static void Map(WebApplication app, Store store)
        {
            // ---- account ----

            app.MapGet("/api/account", (HttpRequest r) =>
            {
                var error = Caller(r, store, out var c);
                if (error != null) return error;
                lock (store.Gate)
                {
                    if (c?.AccountId == null) return Envelope(null);
                    return Envelope(new { UserAccountId = c.AccountId.Value, GarderaMemberNumber = c.MemberNumber, Errors = new string[0] });
                }
            });

            app.MapPost("/api/account", async (HttpRequest r) =>
            {
                var email = Email(r);
                if (email == null) return Envelope(null, "Missing or unreadable id token.", 401);
                var body = await ReadJson(r);
                if (body == null || body.Value.ValueKind != JsonValueKind.Object) return Envelope(null, "Body must be a JSON object.", 400);
                var b = body.Value;
                lock (store.Gate)
                {
                    var id = store.CreateAccount(email, Str(b, "FirstName"), Str(b, "LastName"),
                        Int(b, "IdentityProvider") ?? 0, Str(b, "OID"));
                    return Envelope(id);
                }
            });

            // ---- third-party services (travel safety) ----

            app.MapGet("/api/brarenix/{id}/third-party-services", (string id, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;
                lock (store.Gate) return Envelope(c.OptIn);
            });

            app.MapGet("/api/brarenix/{id}/opt-in/{value}", (string id, string value, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;
                if (!bool.TryParse(value, out var optIn)) return Envelope(null, "Expected True or False.", 400);
                lock (store.Gate)
                {
                    c.OptIn = optIn;
                    if (optIn) store.EnsureTraveler(c.AccountId.Value);
                    else store.Travelers.Remove(c.AccountId.Value);
                    return Envelope(true);
                }
            });

            app.MapDelete("/api/brarenix/{id}/traveler", (string id, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;
                // True also when there was none: afterwards the account has no traveler.
                lock (store.Gate)
                {
                    store.Travelers.Remove(c.AccountId.Value);
                    return Envelope(true);
                }
            });

            app.MapGet("/api/brarenix/{id}/traveler", (string id, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;
                lock (store.Gate)
                {
                    if (!c.OptIn) return Envelope(null, "The account has not opted in to third-party services.");
                    var t = store.EnsureTraveler(c.AccountId.Value);
                    return Envelope(new { TravelerId = t.TravelerId, Token = t.Token, Errors = new string[0] });
                }
            });

            app.MapGet("/api/brarenix/{id}/trip", (string id, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;
                lock (store.Gate)
                {
                    var plan = Store.CurrentTrip(c);
                    return Envelope(new { TripId = plan?.TripId, Errors = new string[0] });
                }
            });

            // ---- device registrations ----

            app.MapPost("/api/mobile/registration", async (HttpRequest r) =>
            {
                if (Email(r) == null) return Envelope(null, "Missing or unreadable id token.", 401);
                var body = await ReadJson(r);
                if (body == null || body.Value.ValueKind != JsonValueKind.Object) return Envelope(null, "Body must be a JSON object.", 400);
                var b = body.Value;
                var reg = new Registration
                {
                    RegistrationId = Str(b, "RegistrationId"),
                    UserCode = Str(b, "UserCode"),
                    PlatformTypeCodeId = Int(b, "PlatformTypeCodeId") ?? 0,
                    BadgeNumber = Int(b, "BadgeNumber"),
                };
                lock (store.Gate)
                {
                    store.Registrations.RemoveAll(x => Same(x, reg.RegistrationId, reg.UserCode, reg.PlatformTypeCodeId));
                    store.Registrations.Add(reg);
                }
                return Envelope(true);
            });

            // 404 when there was no such registration.
            app.MapDelete("/api/mobile/registration", (HttpRequest r, string registrationId, string userCode, int platformTypeCodeId) =>
            {
                if (Email(r) == null) return Envelope(null, "Missing or unreadable id token.", 401);
                lock (store.Gate)
                {
                    var removed = store.Registrations.RemoveAll(x => Same(x, registrationId, userCode, platformTypeCodeId));
                    return removed > 0 ? Envelope(true) : Envelope(false, "Unknown registration.", 404);
                }
            });

            // ---- documents and claims ----

            // Every document of the account is listed (the app replaces its index with the answer);
            // Bytes only for the ones the body lacks or has older.
            app.MapPost("/api/mobile/{id}/PolicyDocuments", async (string id, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;

                var body = await ReadJson(r);
                if (body != null && body.Value.ValueKind != JsonValueKind.Array) return Envelope(null, "Body must be a JSON array.", 400);
                var held = new List<(string Number, string Type, DateTime? Date)>();
                if (body != null)
                {
                    foreach (var d in body.Value.EnumerateArray())
                    {
                        held.Add((Str(d, "PolicyNumber"), Str(d, "DocumentType"), Date(d, "LastUpdateDate")));
                    }
                }

                List<object> docs;
                lock (store.Gate)
                {
                    docs = c.Plans.SelectMany(p => p.Documents).Select(doc =>
                    {
                        var mine = held.Where(h => string.Equals(h.Number, doc.PolicyNumber, StringComparison.OrdinalIgnoreCase)
                                                && string.Equals(h.Type, doc.DocumentType, StringComparison.OrdinalIgnoreCase)).ToList();
                        var current = mine.Any(h => h.Date != null && h.Date.Value.AddSeconds(1) >= doc.LastUpdateDate);
                        return (object)new
                        {
                            doc.PolicyNumber,
                            doc.DocumentType,
                            doc.LastUpdateDate,
                            doc.Departure,
                            doc.Return,
                            Bytes = current ? null : doc.Bytes,
                        };
                    }).ToList();
                }
                return Envelope(new { PolicyDocuments = docs });
            });

            // The body (what the app holds) is not needed.
            app.MapPost("/api/mobile/{id}/PoliciesWithClaims", (string id, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;
                List<object> plans;
                lock (store.Gate)
                {
                    plans = c.Plans.Where(p => p.HasClaim)
                        .Select(p => (object)new { p.PolicyNumber, Departure = (DateTime?)p.Departure, Return = (DateTime?)p.Return }).ToList();
                }
                return Envelope(new { LoginSucccess = true, PoliciesWithClaim = plans });
            });

            // Body: JSON array of base64 strings. No envelope: App.SendClaimPhotos reads {LoginSucccess, ClaimPhotos}.
            app.MapPost("/api/mobile/{id}/email-claims", async (string id, string policyNumber, HttpRequest r) =>
            {
                var error = Owner(r, store, id, out var c);
                if (error != null) return error;
                var body = await ReadJson(r);
                if (body == null || body.Value.ValueKind != JsonValueKind.Array) return Envelope(null, "Body must be a JSON array of base64 strings.", 400);

                lock (store.Gate)
                {
                    var plan = c.Plans.FirstOrDefault(p => string.Equals(p.PolicyNumber, policyNumber, StringComparison.OrdinalIgnoreCase));
                    if (plan == null)
                    {
                        var other = store.Customers.Any(x => x.Plans.Any(p => string.Equals(p.PolicyNumber, policyNumber, StringComparison.OrdinalIgnoreCase)));
                        return other ? Envelope(null, "The plan belongs to another account.", 403) : Envelope(null, "Unknown plan.", 404);
                    }

                    if (!store.ClaimPhotos.TryGetValue(plan.PolicyNumber, out var list))
                    {
                        store.ClaimPhotos[plan.PolicyNumber] = list = new List<byte[]>();
                    }
                    var results = new List<object>();
                    foreach (var item in body.Value.EnumerateArray())
                    {
                        byte[] bytes = null;
                        if (item.ValueKind == JsonValueKind.String) item.TryGetBytesFromBase64(out bytes);
                        if (bytes != null && bytes.Length > 0) list.Add(bytes);
                        results.Add(new { Success = bytes != null && bytes.Length > 0 });
                    }
                    return Results.Json(new { LoginSucccess = true, ClaimPhotos = results }, Json);
                }
            });

            // ---- travel-safety API for the SDK stand-in: Authorization: Bearer {traveler token} ----

            app.MapGet("/brarenix/trips/current", (HttpRequest r) =>
            {
                lock (store.Gate)
                {
                    var t = store.TravelerByToken(Bearer(r));
                    if (t == null) return Results.Json(new { error = "unknown traveler token" }, Json, statusCode: 401);
                    var plan = Store.CurrentTrip(store.ByAccountId(t.AccountId));
                    if (plan == null) return Results.Json(new { error = "no current trip" }, Json, statusCode: 404);
                    return Results.Json(new
                    {
                        id = plan.TripId,
                        name = "Trip to " + store.CountryName(plan.Country),
                        startDate = plan.Departure.ToString("yyyy-MM-dd"),
                        endDate = plan.Return.ToString("yyyy-MM-dd"),
                        countries = new[] { plan.Country },
                    }, Json);
                }
            });

            app.MapGet("/brarenix/countries", (HttpRequest r) =>
            {
                lock (store.Gate)
                {
                    var t = store.TravelerByToken(Bearer(r));
                    if (t == null) return Results.Json(new { error = "unknown traveler token" }, Json, statusCode: 401);
                    var codes = store.ByAccountId(t.AccountId).Plans.Select(p => p.Country).Where(x => x != null)
                        .Distinct(StringComparer.OrdinalIgnoreCase).ToList();
                    var list = codes.Count > 0
                        ? codes.Select(x => new { code = x, name = store.CountryName(x) }).ToList()
                        : store.Countries.Select(x => new { code = x.Code, name = x.Name }).ToList();
                    return Results.Json(list, Json);
                }
            });
        }

        // ---- helpers ----

        static IResult Envelope(object data, string errorMessage = null, int status = 200)
        {
            return Results.Json(new { Data = data, ErrorMessage = errorMessage }, Json, statusCode: status);
        }

        static string Bearer(HttpRequest r)
        {
            var h = r.Headers.Authorization.ToString();
            return h.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? h.Substring(7).Trim() : null;
        }

        /// <summary>emails[0] of the id token's payload (not verified), or null.</summary>
        static string Email(HttpRequest r)
        {
            try
            {
                var parts = Bearer(r)?.Split('.');
                if (parts == null || parts.Length < 2) return null;
                var s = parts[1].Replace('-', '+').Replace('_', '/');
                s = s.PadRight(s.Length + (4 - s.Length % 4) % 4, '=');
                using var payload = JsonDocument.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(s)));
                if (payload.RootElement.ValueKind != JsonValueKind.Object
                    || !payload.RootElement.TryGetProperty("emails", out var emails)
                    || emails.ValueKind != JsonValueKind.Array || emails.GetArrayLength() == 0
                    || emails[0].ValueKind != JsonValueKind.String) return null;
                var email = emails[0].GetString();
                return string.IsNullOrWhiteSpace(email) ? null : email;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>401 without a readable token; customer is null when the email is unknown.</summary>
        static IResult Caller(HttpRequest r, Store store, out Customer customer)
        {
            customer = null;
            var email = Email(r);
            if (email == null) return Envelope(null, "Missing or unreadable id token.", 401);
            lock (store.Gate) customer = store.ByEmail(email);
            return null;
        }

        /// <summary>As Caller, and 403 unless {id} is the caller's own account id.</summary>
        static IResult Owner(HttpRequest r, Store store, string id, out Customer customer)
        {
            var error = Caller(r, store, out customer);
            if (error != null) return error;
            lock (store.Gate)
            {
                if (customer?.AccountId == null || !int.TryParse(id, out var n) || n != customer.AccountId.Value)
                {
                    customer = null;
                    return Envelope(null, "This account id is not the caller account.", 403);
                }
            }
            return null;
        }

        static async Task<JsonElement?> ReadJson(HttpRequest r)
        {
            try
            {
                using var doc = await JsonDocument.ParseAsync(r.Body);
                return doc.RootElement.Clone();
            }
            catch (JsonException)
            {
                return null;
            }
        }

        static string Str(JsonElement e, string name)
        {
            return e.ValueKind == JsonValueKind.Object && e.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;
        }

        static int? Int(JsonElement e, string name)
        {
            return e.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.Number && v.TryGetInt32(out var n) ? n : null;
        }

        static DateTime? Date(JsonElement e, string name)
        {
            var s = Str(e, name);
            return s != null && DateTime.TryParse(s, out var d) ? d : null;
        }

        static bool Same(Registration x, string registrationId, string userCode, int platform)
        {
            return x.RegistrationId == registrationId && x.PlatformTypeCodeId == platform
                && string.Equals(x.UserCode, userCode, StringComparison.OrdinalIgnoreCase);
        }
    }
}
