/*
 * Stores a package header's fields behind IHeader: library, license, project and package types,
 * location and test codes, exam date, condition, versions and CRC values. Each property reads and
 * writes its field directly, with no checks.
 */
using System;
using System.Collections.Generic;
using GartaDor.Interfaces;
using MLorletiaUtils.Digest.Enumerators;

namespace GartaDor
{
    public sealed class PackageHeader : IHeader
    {
        int libraryVersion;

        LicenseType licenseType;

        ProjectType projectType;

        PackageType packageType;

        PackageSubType packageSubType;

        string owner;
                
        int centerCode;
        int regionCode;

        string fileName;

        string departmentСode;

        int testTypeCode;
        int projectBatch;
        int subjectCode;                        

        int stationCode;

        string auditoriumCode;

        DateTime examDate;
     
        PackageCondition packageCondition;

        /// <summary>
        /// HeaderVersion and Version are System.Version objects and stay null until assigned.
        /// </summary>
        System.Version headerVersion;

        System.Version версия;

        /// <summary>
        /// NotSet is static and shared by every header; unless some code assigns it, it equals
        /// DateTime.MinValue.
        /// </summary>
        public static DateTime NotSet;

        List<System.Version> поддерживаемыеВерсии;

        public ProjectType ProjectType { get => projectType; set => projectType = value; }

        public int LibraryVersion { get => libraryVersion; set => libraryVersion = value; }
        public LicenseType LicenseType { get => licenseType; set => licenseType = value; }
        public PackageType PackageType { get => packageType; set => packageType = value; }
        public PackageSubType PackageSubType { get => packageSubType; set => packageSubType = value; }
        public int RegionCode { get => regionCode; set => regionCode = value; }
        public string FileName { get => fileName; set => fileName = value; }
        /// <summary>
        /// The C letters in this name and in DepartmentСode are not ASCII, so
        /// Package.DepartmentCode and this property are different identifiers.
        /// </summary>
        public int СenterСode { get => centerCode; set => centerCode = value; }
        public string DepartmentСode { get => departmentСode; set => departmentСode = value; }
        public int TestTypeCode { get => testTypeCode; set => testTypeCode = value; }
        public int SubjectCode { get => subjectCode; set => subjectCode = value; }
        public int StationCode { get => stationCode; set => stationCode = value; }
        public string AuditoriumCode { get => auditoriumCode; set => auditoriumCode = value; }
        public DateTime ExamDate { get => examDate; set => examDate = value; }
        public PackageCondition PackageCondition { get => packageCondition; set => packageCondition = value; }
        public System.Version HeaderVersion { get => headerVersion; set => headerVersion = value; }
        /// <summary>
        /// Version is backed by the field версия and SupportedVersions by поддерживаемыеВерсии; the
        /// list is null until assigned.
        /// </summary>
        public System.Version Version { get => версия; set => версия = value; }
        public List<System.Version> SupportedVersions { get => поддерживаемыеВерсии; set => поддерживаемыеВерсии = value; }
        public int ExportCount { get; set; }

        /// <summary>
        /// CRC and RealCRC are strings set independently of each other, while HeaderCRC below is a
        /// uint over its own field.
        /// </summary>
        public string CRC { get; set; }

        public string RealCRC { get; set; }

        uint headerCRC;

        public bool HasRules { get; set; }

        public uint HeaderCRC { get => headerCRC; set => headerCRC = value; }
    }

    
}
