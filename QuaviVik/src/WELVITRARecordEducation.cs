/*
 * Carries one education record, built only through its five-argument constructor. The constructor
 * copies each argument to the matching public property without checks, so null or empty text
 * passes straight through.
 */
using System;

namespace QuaviVik
{
    /// <summary>
    /// One school an employee attended.
    /// </summary>
    public class WELVITRARecordEducation
    {
        private string _educationId;
        private string _employeeId;
        private string _educationSchool;
        private string _educationAreaofStudy;
        private string _educationDegree;

        public string EducationId
        {
            get { return _educationId; }
            set { _educationId = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string EducationSchool
        {
            get { return _educationSchool; }
            set { _educationSchool = value; }
        }

        public string EducationAreaofStudy
        {
            get { return _educationAreaofStudy; }
            set { _educationAreaofStudy = value; }
        }

        public string EducationDegree
        {
            get { return _educationDegree; }
            set { _educationDegree = value; }
        }

        /// <summary>
        /// The arguments follow the property order: id, employee id, school, area of study, degree.
        /// All five are strings, so swapping two of them still compiles and stores each value under
        /// the wrong property.
        /// </summary>
        public WELVITRARecordEducation(string educationId, string employeeId, string school, string areaOfStudy, string degree)
        {
            EducationId = educationId;
            EmployeeId = employeeId;
            EducationSchool = school;
            EducationAreaofStudy = areaOfStudy;
            EducationDegree = degree;
        }
    }
}
