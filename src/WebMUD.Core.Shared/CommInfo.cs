/*
 * Describes one communication: its type, source and target players, text that defaults to empty,
 * and an optional timestamp.
 */
using System;

namespace WebMUD.Core.Shared
{
    public class CommInfo
    {
        public CommType CommType { get; set; }
        public PlayerInfo Source { get; set; }
        public PlayerInfo Target { get; set; }
        public string CommText { get; set; } = "";
        public DateTime? CommDateTime { get; set; }
    }
}
