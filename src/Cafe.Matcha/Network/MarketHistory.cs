/*
 * Paged market history: total and page counts with a list of sale entries.
 */
using System;
using System.Collections.Generic;

internal class MarketHistory
{
    public uint TotalCount;
    public uint PageCount;
    public List<HistoryEntry> Entries;

    /// <summary>
    /// One sale; unlike SaleHistoryEntry it holds a DateTime and a 32-bit seller ID.
    /// </summary>
    public class HistoryEntry
    {
        public uint PricePerUnit;
        public DateTime Date;
        public uint Quantity;
        public bool Hq;
        public bool OnMannequin;
        public string BuyerName;
        public uint SellerId;
    }
}
