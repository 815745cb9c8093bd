/*
 * Persists app data as JSON strings in the platform key-value settings store reached through
 * CrossSettings.Current. Each public property maps one constant key to one business object. Its
 * getter reads the string, falling back to a per-key default, and deserializes it; its setter
 * serializes the value and overwrites the entry. Nothing is cached, so every read goes to the
 * store and builds a new object. Settings is kept per user under the Email of the stored User, so
 * User must be stored before Settings is read or written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.ServiceLayer.Local
{
    public static class Storage
    {
        //defaults
        private static readonly string countriesDefault = String.Empty;
        private static readonly string airportsDefault = String.Empty;
        private static readonly string userDefault = String.Empty;
        private static readonly string settingsDefault = String.Empty;
        private static readonly string companiesDefault = String.Empty;
        private static readonly string savedUserDefault = String.Empty;
        private static readonly string savedItineraryDefault = String.Empty;
        private static readonly string docTypeMappingsDefault = String.Empty;
        private static readonly string secondaryTypesDefault = String.Empty;
        private static readonly string mireniaParametersDefault = String.Empty;

        //settings
        private const string countriesKey = "countries_key";
        /// <summary>
        /// Each key must stay distinct and unchanged. If a key is renamed, data written under the
        /// old name is no longer read, and the getter falls back to its default.
        /// </summary>
        private const string airportsKey = "airports_key";
        private const string userKey = "user_key";
        private const string settingsKey = "settings_key";
        private const string companiesKey = "companies_key";
        private const string savedUserKey = "saved_user_key";
        private const string savedItineraryKey = "saved_itinerary_key";
        private const string docTypeMappingsKey = "doc_type_mappings";
        private const string secondaryTypesKey = "secondary_types_key";
        private const string mireniaParametersKey = "mirenia_parameters_key";

        /// <summary>
        /// The store is looked up on each access rather than kept in a field, so every property
        /// uses whatever store CrossSettings currently provides.
        /// </summary>
        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        public static CountryList Countries
        {
            get
            {
                // Deserializes the stored string, or the default when the key has never been set.
                // The setter replaces the stored value as a whole.
                return JsonSerialization.Deserialize<CountryList>(AppSettings.GetValueOrDefault(countriesKey, countriesDefault));
            }
            set
            {
                AppSettings.AddOrUpdateValue(countriesKey, JsonSerialization.Serialize(value));
            }
        }

        public static AirportList Airports
        {
            get
            {
                return JsonSerialization.Deserialize<AirportList>(AppSettings.GetValueOrDefault(airportsKey, airportsDefault));
            }
            set
            {
                AppSettings.AddOrUpdateValue(airportsKey, JsonSerialization.Serialize(value));
            }
        }

        public static UserInfo User
        {
            get
            {
                return JsonSerialization.Deserialize<UserInfo>(AppSettings.GetValueOrDefault(userKey, userDefault));
            }
            set
            {
                AppSettings.AddOrUpdateValue(userKey, JsonSerialization.Serialize(value));
            }
        }

        public static SettingsList Settings
        {
            get
            {
                var settingsDic = GetSettingsDictionary();
                // Looks up the entry under the stored user's email. A user with no saved entry
                // gets null rather than defaults. User is read and deserialized again for each of
                // its uses here.
                return settingsDic.ContainsKey(User.Email) ? new SettingsList(settingsDic[User.Email]) : null;
            }
            set
            {
                // This is a read-modify-write of the whole dictionary, so other users' entries are
                // loaded and written back unchanged. For example, with {a@x: S1} stored, user b@x
                // setting S2 writes {a@x: S1, b@x: S2}. Setting again as a@x replaces only S1.
                var settingsDic = GetSettingsDictionary();
                if (settingsDic.ContainsKey(User.Email))
                {
                    settingsDic[User.Email] = value;
                    AppSettings.AddOrUpdateValue(settingsKey, JsonSerialization.Serialize(settingsDic));
                }
                else
                {
                    settingsDic.Add(User.Email, value);
                    AppSettings.AddOrUpdateValue(settingsKey, JsonSerialization.Serialize(settingsDic));
                }
            }
        }

        /// <summary>
        /// Starts from an empty dictionary and deserializes only a non-empty stored string, so the
        /// Settings setter can add the very first entry.
        /// </summary>
        private static Dictionary<string, SettingsList> GetSettingsDictionary()
        {
            var settingsDic = new Dictionary<string, SettingsList>();
            string config = AppSettings.GetValueOrDefault(settingsKey, settingsDefault);
            if (!String.IsNullOrEmpty(config))
            {
                settingsDic = JsonSerialization.Deserialize<Dictionary<string, SettingsList>>(config);
            }
            return settingsDic;
        }

        public static CompanyList Companies
        {
            get
            {
                return JsonSerialization.Deserialize<CompanyList>(AppSettings.GetValueOrDefault(companiesKey, companiesDefault));
            }
            set
            {
                AppSettings.AddOrUpdateValue(companiesKey, JsonSerialization.Serialize(value));
            }
        }

        public static UserInfo SavedUser
        {
            get
            {
                return JsonSerialization.Deserialize<UserInfo>(AppSettings.GetValueOrDefault(savedUserKey, savedUserDefault));
            }
            set
            {
                // Kept under its own key, separate from User, so writing one leaves the other
                // unchanged.
                AppSettings.AddOrUpdateValue(savedUserKey, JsonSerialization.Serialize(value));
            }
        }

        public static FlightList SavedItinerary
        {
            get
            {
                return JsonSerialization.Deserialize<FlightList>(AppSettings.GetValueOrDefault(savedItineraryKey, savedItineraryDefault));
            }
            set
            {
                AppSettings.AddOrUpdateValue(savedItineraryKey, JsonSerialization.Serialize(value));
            }
        }

        public static RegulaToMireniaMappingInfo DocTypeMappings
        {
            get
            {
                var mappingInfo = new RegulaToMireniaMappingInfo();
                // Mappings are stored as an array of key/value pairs and rebuilt into a dictionary
                // on read. A null result becomes an empty array, which gives an empty Mappings.
                // ToDictionary throws if the stored array holds two equal keys.
                var storedPairs = JsonSerialization.Deserialize<KeyValuePair<RegulaDocTypeInfo, MireniaDocTypeInfo>[]>(
                    AppSettings.GetValueOrDefault(docTypeMappingsKey, docTypeMappingsDefault)) ?? new KeyValuePair<RegulaDocTypeInfo, MireniaDocTypeInfo>[0];
                mappingInfo.Mappings = storedPairs.ToDictionary(kv => kv.Key, kv => kv.Value);
                return mappingInfo;
            }
            set
            {
                // Flattens the dictionary into the same pair-array shape the getter reads back.
                // Both value and value.Mappings must be non-null.
                var kvArray = value.Mappings.ToArray();
                AppSettings.AddOrUpdateValue(docTypeMappingsKey, JsonSerialization.Serialize(kvArray));
            }
        }

        public static List<MireniaParameters> MireniaParameters
        {
            get
            {
                // Unlike the other keys, the fallback here is the serialized form of an empty
                // list, so an unset key goes through the same deserialization as a stored empty
                // list.
                return JsonSerialization.Deserialize<List<MireniaParameters>>(
               AppSettings.GetValueOrDefault(mireniaParametersKey, JsonSerialization.Serialize(new List<MireniaParameters>())));
            }
            set
            {
                AppSettings.AddOrUpdateValue(mireniaParametersKey, JsonSerialization.Serialize(value));
            }
        }
    }
}
