/*
 * Sheet subtype that adds one participant's data: participant ID, school code, surname, name,
 * second name, document series, number and hash, sex and a signature flag. It keeps the base Marks
 * property, so its marks live in Sheet's own backing field.
 */
using System;
using System.Security.Cryptography;
using GartaDor.Interfaces;

namespace GartaDor
{    
    public class SheetR: Sheet
    {
        private Guid participantID;

        private int schoolCode;
        private string surname;
        private string name;
        private string secondName;
        private string documentSeries;
        private string documentNumber;
        private string documentHash;
        private int sex;
        private bool hasSignature;
        public Guid ParticipantID { get => participantID; set => participantID = value; }
        public int SchoolCode { get => schoolCode; set => schoolCode = value; }
        public string Surname { get => surname; set => surname = value; }
        public string Name { get => name; set => name = value; }
        public string SecondName { get => secondName; set => secondName = value; }
        public string DocumentSeries { get => documentSeries; set => documentSeries = value; }
        public string DocumentNumber { get => documentNumber; set => documentNumber = value; }
        /// <summary>
        /// DocumentHash is a separate string from DocumentSeries and DocumentNumber, and nothing in
        /// this class derives one from the others.
        /// </summary>
        public string DocumentHash { get => documentHash; set => documentHash = value; }
        public int Sex { get => sex; set => sex = value; }
        public bool HasSignature { get => hasSignature; set => hasSignature = value; }
    }
}
