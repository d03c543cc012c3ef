/*
 * Holds the state of one named session: identity, search settings, paging and scroll position,
 * processing flags, counters, and lists of targets, results, logs and ids. The constructor sets
 * every value to a starting default, and SetData later swaps in new result and log lists and
 * refreshes the timestamp.
 */
using Mapster;
using System;
using System.Collections.Generic;

namespace Obsalin
{
    /// <summary>
    /// Class mengandung semua variable2 yg disimpan dalam current session.
    /// Method2 yg berhubungan dengan itu pun ada disini.
    /// </summary>
    public class AppSession
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; }
        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }
        /// <summary>
        /// These counters start at zero and nothing in this class changes them afterwards.
        /// </summary>
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        /// <summary>
        /// Kept in UTC and reset both at construction and on each SetData call.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        public AppSettings Config { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }

        public AppSession(string code, string name, AppSettings cfg)
        {
            Code = code;
            Name = name;
            LastProcess = "";
            SearchKeyword = "";
            Category = "";
            // Paging and scrolling both count from 1, not 0.
            TargetLimit = 10;
            IsDebug = false;
            IsLoadImage = false;
            Page = 1;
            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;
            Config = cfg;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>();
            Logs = new List<Log>();
            ListIds = new List<string>();
            ListIdsStr = new List<string>();

            JmlInsert = 0;
            JmlUpdate = 0;
            JmlIgnored = 0;

            LastUpdate = DateTime.UtcNow;
        }

        public void SetData(List<Lead> results, List<Log> logs)
        {
            // The passed lists are stored as-is, not copied, so later changes by the caller show
            // in the session; null is accepted without a check and replaces the empty lists.
            Results = results;
            Logs = logs;
            LastUpdate = DateTime.UtcNow;
        }
    }
}
