/*
 * Base ISheet type with common sheet data: type, region, IDs, the PackageFK link to a package,
 * file name, codes, exam date, barcode, CRC, image number, variant, condition, project batch,
 * reserves and marks. SheetAB, SheetC, SheetD and SheetR derive from it, and the first three
 * override Marks.
 */
using System.Collections.Generic;
using System;
using System.Security.Cryptography;
using GartaDor.Interfaces;

namespace GartaDor
{
    public class Sheet : ISheet
    {
        static int nextZeroMarkCount;
        SheetType type;

        public SheetType Type { get => type; set => type = value; }

        int region;

        public int Region { get => region; set => region = value; }
        Guid sheetID;
        public Guid SheetID { get => sheetID; set => sheetID = value; }
                                        
        Guid packageFK;        
        public Guid PackageFK { get => packageFK; set => packageFK = value; }

        string fileName;
        public string FileName { get => fileName; set => fileName = value; }
        int regionCode;
        public int RegionCode { get => regionCode; set => regionCode = value; }

        string departmentСode;
        public string DepartmentСode { get => departmentСode; set => departmentСode = value; }
        int testTypeCode;
        public int TestTypeCode { get => testTypeCode; set => testTypeCode = value; }

        int subjectCode;
        public int SubjectCode { get => subjectCode; set => subjectCode = value; }
       
        string examDate;
        public string ExamDate { get => examDate; set => examDate = value; }

        /// <summary>
        /// Like Package.IsCorrectExamDate, this only tests whether ExamDate parses with
        /// DateTime.TryParse; null or unparsable text returns false.
        /// </summary>
        public bool CorrectExamDate { get { if (DateTime.TryParse(ExamDate, out _)) return true; return false; } }

        string auditoriumCode;

        public string AuditoriumCode { get => auditoriumCode; set => auditoriumCode = value; }

        int stationCode;
        public int StationCode { get => stationCode; set => stationCode = value; }

        string barcode;
        public string Barcode { get => barcode; set => barcode = value; }
        string crc;
        public string CRC { get => crc; set => crc = value; }


        int imageNumber;       
        public int ImageNumber { get => imageNumber; set => imageNumber = value; }

        int variantCode;
        public int VariantCode { get => variantCode; set => variantCode = value; }


        int conditionCode;
        public int ConditionCode { get=> conditionCode; set=> conditionCode = value; }
        int projectBatchID;
        public int ProjectBatchID { get => projectBatchID; set => projectBatchID = value; }
        List<string> reserves;
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through Reserves.
        /// </summary>
        public List<string> Reserves { get => reserves; set => reserves = value; }

        /// <summary>
        /// Virtual so that subclasses can replace it; an overriding auto-property has its own
        /// backing field, yet reads through a Sheet reference still reach the override.
        /// </summary>
        public virtual List<IMark> Marks { get; set; }

        
    }
}
