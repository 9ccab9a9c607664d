/*
 * Holds one package's metadata as plain properties: identity, file name, region and department
 * codes, exam and creation dates, counts and project batch data. Two computed checks report
 * whether the exam date string parses and whether a creation time was set.
 */
using System;
using GartaDor.Interfaces;

namespace GartaDor
{
    public class Package
    {
        PackageHeader header;
        /// <summary>
        /// The setter stores value as PackageHeader, so any other IHeader implementation becomes
        /// null and the getter then returns null.
        /// </summary>
        public IHeader Header { get => header; set => header = value as PackageHeader; }

        Guid id;
        public Guid Id { get => id; set => id = value; }

        int region;
        public int Region { get => region; set => region = value; }

        string fileName;
        public string FileName { get => fileName; set => fileName = value; }

        int regionCode;
        public int RegionCode { get => regionCode; set => regionCode = value; }

        string departmentCode;
        public string DepartmentCode { get => departmentCode; set => departmentCode = value; }

        int testTypeCode;
        public int TestTypeCode { get => testTypeCode; set => testTypeCode = value; }

        int subjectCode;
        public int SubjectCode { get => subjectCode; set => subjectCode = value; }

        string examDateString;
        public string ExamDateString { get => examDateString; set => examDateString = value; }

        DateTime examDate;
        public DateTime ExamDate { get => examDate; set => examDate = value; }

        /// <summary>
        /// Parses with DateTime.TryParse under the current culture: a null or unparsable
        /// ExamDateString gives false, and the parsed value is discarded, not copied into ExamDate.
        /// </summary>
        public bool IsCorrectExamDate { get { if (DateTime.TryParse(ExamDateString, out _)) return true; return false; } }

        int stationCode;
        public int StationCode { get => stationCode; set => stationCode = value; }

        string auditoriumCode;
        public string AuditoriumCode { get => auditoriumCode; set => auditoriumCode = value; }

        int condition;
        public int Condition { get => condition; set => condition = value; }

        DateTime createTime;
        public DateTime CreateTime { get => createTime; set => createTime = value; }

        /// <summary>
        /// A DateTime field that was never assigned equals DateTime.MinValue, so a package whose
        /// CreateTime was never set reports false.
        /// </summary>
        public bool IsCorrectCreationDate { get => createTime != DateTime.MinValue; }

        int sheetsCount;
        public int SheetsCount { get => sheetsCount; set => sheetsCount = value; }

        bool isExported;
        public bool IsExported { get => isExported; set => isExported = value; }

        string projectName;
        public string ProjectName { get => projectName; set => projectName = value; }

        int projectBatch;
        public int ProjectBatch { get => projectBatch; set => projectBatch = value; }

        string projectBatchName;
        public string ProjectBatchName { get => projectBatchName; set => projectBatchName = value; }
    }
}
