/*
 * Holds one final value keyed by its own Id and the SheetId it belongs to, with a sheet type,
 * region and number; unlike MarkAB and MarkC it does not implement IMark.
 */
using System;
using System.Security.Cryptography;
using GartaDor.Interfaces;

namespace GartaDor
{
    public class MarkCFinal
    {
        SheetType sheetType;
        public SheetType SheetType { get => sheetType; set => sheetType = value; }
        int region;
        public int Region { get => region; set => region = value; }
        Guid id;
        public Guid Id { get => id; set => id = value; }

        Guid sheetId;
        public Guid SheetId { get => sheetId; set => sheetId = value; }

        int number;
        public int Number { get => number; set => number = value; }
        string value;
        public string Value { get => value; set => this.value = value; }
    }
}
