// Stand-in for the app's backend: the in-memory store, seeded from data.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace FenlaRix.Stubs.Server
{
    /// <summary>A customer by email; it becomes an account once it has an AccountId.</summary>
    public sealed class Customer
    {
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int? AccountId { get; set; }
        public string MemberNumber { get; set; }
        public bool OptIn { get; set; }
        public int IdentityProvider { get; set; }
        public string Oid { get; set; }
        public List<Plan> Plans { get; } = new List<Plan>();
    }

    public sealed class Plan
    {
        public string PolicyNumber { get; set; }
        public DateTime Departure { get; set; }
        public DateTime Return { get; set; }
        public string Country { get; set; }
        public bool HasClaim { get; set; }
        public string TripId { get; set; }
        public List<PolicyDocument> Documents { get; } = new List<PolicyDocument>();
    }

    public sealed class PolicyDocument
    {
        public string PolicyNumber { get; set; }
        public string DocumentType { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public DateTime? Departure { get; set; }
        public DateTime? Return { get; set; }
        public byte[] Bytes { get; set; }
    }

    public sealed class Country
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public sealed class Registration
    {
        public string RegistrationId { get; set; }
        public string UserCode { get; set; }
        public int PlatformTypeCodeId { get; set; }
        public int? BadgeNumber { get; set; }
    }

    public sealed class Traveler
    {
        public int AccountId { get; set; }
        public string TravelerId { get; set; }
        public string Token { get; set; }
    }

    /// <summary>All server state. Every read or write takes the lock on Gate.</summary>
    public sealed class Store
    {
        public readonly object Gate = new object();
        public DateTime StartDate { get; private set; }
        public List<Customer> Customers { get; } = new List<Customer>();
        public List<Country> Countries { get; } = new List<Country>();
        public List<Registration> Registrations { get; } = new List<Registration>();
        public Dictionary<int, Traveler> Travelers { get; } = new Dictionary<int, Traveler>();
        public Dictionary<string, List<byte[]>> ClaimPhotos { get; } = new Dictionary<string, List<byte[]>>(StringComparer.OrdinalIgnoreCase);

        int _nextAccountId;
        int _nextTravelerId = 7001;

        public static Store Load(string path)
        {
            // Unspecified kind: dates go out without an offset, as local dates.
            var store = new Store { StartDate = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified) };
            using var json = JsonDocument.Parse(File.ReadAllText(path));
            var root = json.RootElement;

            foreach (var c in root.GetProperty("countries").EnumerateArray())
            {
                store.Countries.Add(new Country { Code = Str(c, "code"), Name = Str(c, "name") });
            }

            var tripId = 5001;
            foreach (var c in root.GetProperty("customers").EnumerateArray())
            {
                var customer = new Customer
                {
                    Email = Str(c, "email"),
                    FirstName = Str(c, "firstName"),
                    LastName = Str(c, "lastName"),
                    MemberNumber = Str(c, "memberNumber"),
                    OptIn = c.TryGetProperty("optIn", out var o) && o.ValueKind == JsonValueKind.True,
                };
                if (c.TryGetProperty("accountId", out var id) && id.ValueKind == JsonValueKind.Number)
                {
                    customer.AccountId = id.GetInt32();
                }

                foreach (var p in c.GetProperty("plans").EnumerateArray())
                {
                    var plan = new Plan
                    {
                        PolicyNumber = Str(p, "policyNumber"),
                        Departure = store.ParseDate(Str(p, "departure")),
                        Return = store.ParseDate(Str(p, "return")),
                        Country = Str(p, "country"),
                        HasClaim = p.TryGetProperty("hasClaim", out var h) && h.ValueKind == JsonValueKind.True,
                        TripId = (tripId++).ToString(CultureInfo.InvariantCulture),
                    };
                    foreach (var type in new[] { "COB", "EOB" })
                    {
                        plan.Documents.Add(new PolicyDocument
                        {
                            PolicyNumber = plan.PolicyNumber,
                            DocumentType = type,
                            // Whole seconds, so the app's "G" round trip compares equal.
                            LastUpdateDate = plan.Departure.AddDays(-14).AddHours(9),
                            Departure = plan.Departure,
                            Return = plan.Return,
                            Bytes = Pdf.OneLine($"FenlaRix plan {plan.PolicyNumber} - {type} - {plan.Departure:yyyy-MM-dd} to {plan.Return:yyyy-MM-dd} - {plan.Country}"),
                        });
                    }
                    customer.Plans.Add(plan);
                }
                store.Customers.Add(customer);
            }

            store._nextAccountId = Math.Max(1000, store.Customers.Max(x => x.AccountId ?? 0)) + 1;
            return store;
        }

        static string Str(JsonElement e, string name)
        {
            return e.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;
        }

        /// <summary>"+12d" / "-2d" are days from the start date; anything else is a plain date.</summary>
        DateTime ParseDate(string s)
        {
            if (s.EndsWith("d", StringComparison.OrdinalIgnoreCase))
            {
                return StartDate.AddDays(int.Parse(s.Substring(0, s.Length - 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture));
            }
            return DateTime.SpecifyKind(DateTime.Parse(s, CultureInfo.InvariantCulture).Date, DateTimeKind.Unspecified);
        }

        public Customer ByEmail(string email)
        {
            return Customers.FirstOrDefault(c => string.Equals(c.Email, email, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Gives the customer an account id (creating the customer if unknown); answers it.</summary>
        public int CreateAccount(string email, string firstName, string lastName, int identityProvider, string oid)
        {
            var customer = ByEmail(email);
            if (customer == null)
            {
                customer = new Customer { Email = email };
                Customers.Add(customer);
            }
            if (customer.AccountId == null)
            {
                customer.AccountId = _nextAccountId++;
                customer.FirstName = firstName ?? customer.FirstName;
                customer.LastName = lastName ?? customer.LastName;
                customer.IdentityProvider = identityProvider;
                customer.Oid = oid;
            }
            return customer.AccountId.Value;
        }

        /// <summary>The account's traveler, created when missing.</summary>
        public Traveler EnsureTraveler(int accountId)
        {
            if (!Travelers.TryGetValue(accountId, out var traveler))
            {
                traveler = new Traveler
                {
                    AccountId = accountId,
                    TravelerId = (_nextTravelerId++).ToString(CultureInfo.InvariantCulture),
                    Token = "trv-" + Guid.NewGuid().ToString("N"),
                };
                Travelers[accountId] = traveler;
            }
            return traveler;
        }

        public Traveler TravelerByToken(string token)
        {
            return token == null ? null : Travelers.Values.FirstOrDefault(t => t.Token == token);
        }

        public Customer ByAccountId(int accountId)
        {
            return Customers.FirstOrDefault(c => c.AccountId == accountId);
        }

        /// <summary>The plan whose dates hold today, else the next one to start; null when none.</summary>
        public static Plan CurrentTrip(Customer customer)
        {
            var today = DateTime.Today;
            return customer.Plans.Where(p => p.Departure.Date <= today && today <= p.Return.Date).OrderBy(p => p.Departure).FirstOrDefault()
                ?? customer.Plans.Where(p => p.Departure.Date > today).OrderBy(p => p.Departure).FirstOrDefault();
        }

        public string CountryName(string code)
        {
            return Countries.FirstOrDefault(c => string.Equals(c.Code, code, StringComparison.OrdinalIgnoreCase))?.Name ?? code;
        }
    }
}
