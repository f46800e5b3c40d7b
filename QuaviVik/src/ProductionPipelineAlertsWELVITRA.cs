/*
 * Defines two plain data holders for employee information: a short time-clock view of an employee
 * and a long personnel record split into sections such as personal, status, insurance, benefits,
 * withholding, wage, training and license. Neither class has constructors or methods beyond
 * properties, and every property's getter returns its backing field while its setter stores the
 * given value with no check or conversion. Until a caller sets them, string and byte array fields
 * read as null, DateTime fields as DateTime.MinValue, and int and decimal fields as zero. The two
 * classes share no state and do not reference each other, so a caller that fills both must copy
 * matching values across itself.
 */
using System;

namespace QuaviVik
{
    #region WELVITRATimeClockEmployee

    /// <summary>
    /// Flat record for one employee as seen by the time clock. A new instance has every string and
    /// the photo null, the hire date at DateTime.MinValue, and row number and department id at
    /// zero. Callers should test for those defaults before treating a field as filled in.
    /// </summary>
    public class WELVITRATimeClockEmployee
    {
        #region private fields

        /// <summary>
        /// Full name kept apart from the first, middle and last name fields; nothing here joins or
        /// splits them, so setting one does not update the others.
        /// </summary>
        private string _employeeName = null;
        private string _employeeId = null;
        private string _employeeNumber = null;
        private string _employeeStatus = null;
        /// <summary>
        /// DateTime is a value type, so this field is never null; an unset hire date reads as
        /// DateTime.MinValue rather than being missing.
        /// </summary>
        private DateTime _employeeHireDate;
        private string _title = null;
        private string _department = null;
        /// <summary>
        /// Held as a plain string exactly as given, with no format or length enforced by this
        /// class.
        /// </summary>
        private string _ssnNumber = null;
        private string _address = null;
        private string _city = null;
        private string _state = null;
        private string _zip = null;
        private string _phoneNumber = null;
        private string _supervisor = null;
        private string _cardNumber = null;
        /// <summary>
        /// The regular, overtime and PTO amounts are strings, so any arithmetic on them needs the
        /// caller to parse them first; a null or non-numeric value passes through unchanged.
        /// </summary>
        private string _employeePayPeriodRegular = null;
        private string _employeePayPeriodOverTime = null;
        private string _employeePayPTO = null;
        private string _employeeFirstName = null;
        private string _employeeMiddleName = null;
        private string _employeeLastName = null;
        /// <summary>
        /// Int defaulting to zero; this class never sets it, so it only changes through the RowNum
        /// setter.
        /// </summary>
        private int _rownum;
        /// <summary>
        /// Image bytes stored by reference: the setter keeps the array it is given and the getter
        /// hands back that same array, so changing its contents from outside changes what this
        /// object holds.
        /// </summary>
        private byte[] _photo = null;
        /// <summary>
        /// Numeric department key, separate from the department text; the two are not kept in step
        /// here, and zero is also the unset value.
        /// </summary>
        private int _departmentId;

        #endregion

        #region public methods

        /// <summary>
        /// Same pass-through pattern as every property in this class: the getter returns the
        /// backing field and the setter stores the value with no validation.
        /// </summary>
        public string EmployeePayPeriodRegular
        {
            get { return _employeePayPeriodRegular; }
            set { _employeePayPeriodRegular = value; }
        }

        public string EmployeePayPeriodOverTime
        {
            get { return _employeePayPeriodOverTime; }
            set { _employeePayPeriodOverTime = value; }
        }

        public string EmployeePayPTO
        {
            get { return _employeePayPTO; }
            set { _employeePayPTO = value; }
        }

        /// <summary>
        /// Returns only the stored full-name string; it is not built from EmployeeFirstName,
        /// EmployeeMiddleName and EmployeeLastName.
        /// </summary>
        public string EmployeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string EmployeeNumber
        {
            get { return _employeeNumber; }
            set { _employeeNumber = value; }
        }

        public string EmployeeStatus
        {
            get { return _employeeStatus; }
            set { _employeeStatus = value; }
        }

        /// <summary>
        /// Returns DateTime.MinValue when nothing has been assigned, since the backing field has no
        /// initializer.
        /// </summary>
        public DateTime EmployeeHireDate
        {
            get { return _employeeHireDate; }
            set { _employeeHireDate = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Text form of the department; DepartmentId below is a separate numeric field the caller
        /// must set on its own.
        /// </summary>
        public string Department
        {
            get { return _department; }
            set { _department = value; }
        }

        public string SsnNumber
        {
            get { return _ssnNumber; }
            set { _ssnNumber = value; }
        }

        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        public string State
        {
            get { return _state; }
            set { _state = value; }
        }

        public string Zip
        {
            get { return _zip; }
            set { _zip = value; }
        }

        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; }
        }

        public string Supervisor
        {
            get { return _supervisor; }
            set { _supervisor = value; }
        }

        /// <summary>
        /// Card number kept as a string, so leading zeros or non-digit characters are preserved as
        /// given.
        /// </summary>
        public string CardNumber
        {
            get { return _cardNumber; }
            set { _cardNumber = value; }
        }

        /// <summary>
        /// First, middle and last name are three independent fields; a null middle name is stored
        /// and returned as null.
        /// </summary>
        public string EmployeeFirstName
        {
            get { return _employeeFirstName; }
            set { _employeeFirstName = value; }
        }

        public string EmployeeMiddleName
        {
            get { return _employeeMiddleName; }
            set { _employeeMiddleName = value; }
        }

        public string EmployeeLastName
        {
            get { return _employeeLastName; }
            set { _employeeLastName = value; }
        }

        /// <summary>
        /// Plain int with no range check; negative values and zero are accepted, and zero is also
        /// what an unset row reads as.
        /// </summary>
        public int RowNum
        {
            get { return _rownum; }
            set { _rownum = value; }
        }

        /// <summary>
        /// Getter and setter pass the array reference straight through; assigning null clears the
        /// photo, and no copy is made in either direction.
        /// </summary>
        public byte[] Photo
        {
            get { return _photo; }
            set { _photo = value; }
        }

        /// <summary>
        /// Accepts any int; because zero is the default, a caller cannot tell an unset id from an
        /// explicit zero through this property alone.
        /// </summary>
        public int DepartmentId
        {
            get { return _departmentId; }
            set { _departmentId = value; }
        }

        #endregion
    }

    #endregion

    #region WELVITRARecordEmployees

    /// <summary>
    /// Detailed personnel record for one employee, grouped by the section comments on its fields.
    /// Each section holds a single set of values, so the class stores one wage entry, one warning,
    /// one training course and one license rather than a list of them. Many dates are DateTime and
    /// read as DateTime.MinValue until set, while some date-like values such as the hire date and
    /// date of birth are strings.
    /// </summary>
    public class WELVITRARecordEmployees
    {
        #region private fields

        /// <summary>
        /// Name parts start as null and are stored and returned exactly as set.
        /// </summary>
        private string _employeeFirstName = null;
        private string _employeeMiddleName = null;
        private string _employeeLastName = null;

        /// <summary>
        /// Identifier kept as a string, unlike the numeric DepartmentId in the time-clock class.
        /// </summary>
        private string _employeeId = null;
        private string _supervisor = null;
        private string _employeenumber = null;
        private string _title = null;
        private string _wageType = null;
        private string _status = null;
        private string _department = null;

        /// <summary>
        /// No initializer, but as a string field it still starts as null like the others.
        /// </summary>
        private string _sourceofHire;

        /// <summary>
        /// Hire date as free text; StatusHireDate further down is a separate DateTime field, and
        /// nothing here keeps the two consistent.
        /// </summary>
        private string _hireDate = null;

        //General/Personal
        private string _generalPersonalSsn = null;
        /// <summary>
        /// Date of birth is a string, so no date parsing or range check happens when it is set.
        /// </summary>
        private string _generalPersonalDob = null;
        private string _generalPersonalGender = null;
        /// <summary>
        /// Separate from _department above; both strings can hold different values at the same
        /// time.
        /// </summary>
        private string _generalPersonalDepartments = null;
        private string _generalPersonalAddress = null;
        private string _generalPersonalCity = null;
        private string _generalPersonalPhonenumber = null;
        private string _generalPersonalZip = null;
        private string _generalPersonalState = null;
        private string _generalPersonalCard = null;

        /// <summary>
        /// Free-text field; no length or content limit is applied here.
        /// </summary>
        private string _generalPersonalAdditional = null;
        //Emergency Contact Information
        private string _emergencyContactInformationName = null;
        private string _emergencyContactInformationAddress = null;
        /// <summary>
        /// Phone stored as int, so it must be converted from text by the caller and only fits
        /// values within the int range; leading zeros and separators are not kept.
        /// </summary>
        private int _emergencyContactInformationPhone;
        private string _emergencyContactInformationCity = null;
        /// <summary>
        /// The Day field is a string while the Night field below is an int, so callers must handle
        /// the two contact numbers with different types.
        /// </summary>
        private string _emergencyContactInformationDay = null;
        private string _emergencyContactInformationState = null;
        private string _emergencyContactInformationZip = null;
        /// <summary>
        /// Int defaulting to zero; zero is indistinguishable from an unset value.
        /// </summary>
        private int _emergencyContactInformationNight;
        //Status
        private string _statusStatus = null;
        private string _statusSecurity = null;
        /// <summary>
        /// Status dates are DateTime and read as DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _statusDateGranted;
        private DateTime _statusHireDate;
        private string _statusSeparationalRecordType = null;
        private string _statusSeparationalRecordReason = null;
        /// <summary>
        /// Separation date has no link to the eligible-for-rehire or exit-interview fields; each is
        /// set independently.
        /// </summary>
        private DateTime _statusSeparationalRecordSeparationDate;
        private string _statusSeparationBy = null;
        private string _statusEligibleForReHire = null;
        private string _statusExitInterview = null;
        private DateTime _statusExitInterviewDate;

        //Insurance
        private DateTime _insuranceMedicalSeIfDateEligible;
        /// <summary>
        /// Each coverage type below uses a triple of eligible, joined and withdrawn dates; nothing
        /// here checks that joined comes after eligible or withdrawn after joined.
        /// </summary>
        private DateTime _insuranceMedicalSelfJoined;
        private DateTime _insuranceMedicalSelfWithdrawn;
        private DateTime _insuranceMedicalDependentDateEligible;
        private DateTime _insuranceMedicalDependentJoined;
        private DateTime _insuranceMedicalDependentWithdrawn;
        /// <summary>
        /// Profit-sharing dates follow the same three-date pattern as the medical fields above.
        /// </summary>
        private DateTime _insuranceProfitSharingDateEligible;
        private DateTime _insuranceProfitSharingJoined;
        private DateTime _insuranceProfitSharingWithdrawn;
        private DateTime _insuranceDisabilityInsuranceDateEligible;
        private DateTime _insuranceDisabilityInsuranceJoined;
        private DateTime _insuranceDisabilityInsuranceWithdrawn;
        private DateTime _insuranceAdAnddselfDateEligible;
        private DateTime _insuranceAdAnddselfJoined;
        private DateTime _insuranceAdAnddselfWithdrawn;
        private DateTime _insuranceAdAndddependentDateEligible;
        private DateTime _insuranceAdAndddependentJoined;
        private DateTime _insuranceAdAndddependentWithdrawn;
        private DateTime _insuranceDentalSelfDateEligible;
        private DateTime _insuranceDentalSelfJoined;
        private DateTime _insuranceDentalSelfWithdrawn;
        private DateTime _insuranceDentalDependentDateEligible;
        private DateTime _insuranceDentalDependentJoined;
        private DateTime _insuranceDentalDependentWithdrawn;
        //Benefits
        private DateTime _benefitsPensionPlanDateEligible;
        /// <summary>
        /// Pension, 401k/403b and credit-union dates repeat the eligible, joined and withdrawn
        /// pattern, all starting at DateTime.MinValue.
        /// </summary>
        private DateTime _benefitsPensionPlanJoined;
        private DateTime _benefitsPensionPlanWithdrawn;
        /// <summary>
        /// Backing fields for the retirement-plan triple; the withdrawn one is exposed through the
        /// property named Bbenefits401k403bWithdrawn.
        /// </summary>
        private DateTime _benefits401k403bDateEligible;
        private DateTime _benefits401k403bJoined;
        private DateTime _benefits401k403bWithdrawn;

        /// <summary>
        /// Credit-union dates, with DateTime.MinValue marking an unset value like the other
        /// triples.
        /// </summary>
        private DateTime _benefitsCreditUnionDateEligible;
        private DateTime _benefitsCreditUnionJoined;
        private DateTime _benefitsCreditUnionWithdrawn;
        //Cobra

        private DateTime _cobraEmployeeBenefitsEndingDate;
        /// <summary>
        /// The notified date is a DateTime while the response field below is a string, so the
        /// response can hold text rather than a date.
        /// </summary>
        private DateTime _cobraEmployeeNotifiedBenefitsEndingDate;
        /// <summary>
        /// String version of a response value; no parsing into a date happens here.
        /// </summary>
        private string _cobraEmployeeResponseBenefitsEndingDate = null;
        private DateTime _cobraCobra;
        //Withholding
        private DateTime _withholdingDate;
        /// <summary>
        /// Withholding, exemptions claimed and additional amount are strings; only the state and
        /// city tax fields are numeric.
        /// </summary>
        private string _withholdingWithholding = null;
        private string _withholdingExceptionsClaimed = null;
        private string _withholdingAdditionalAmountWithheld = null;
        /// <summary>
        /// Decimal tax amounts default to zero and accept any decimal, including negatives.
        /// </summary>
        private decimal _withholdingStateTax;
        private decimal _withholdingCityTax;

        //Wage
        private DateTime _wageDateFrom;
        /// <summary>
        /// Wage period bounds with no ordering check; WageDateTo may be earlier than WageDateFrom.
        /// </summary>
        private DateTime _wageDateTo;
        private string _wagePositionClassification = null;
        /// <summary>
        /// Pay rate is decimal, while the companion hour field below is a string.
        /// </summary>
        private decimal _wageRateOfPayAmount;
        /// <summary>
        /// String paired with the decimal rate; nothing here combines or validates the two.
        /// </summary>
        private string _wageRateOfPayAmountHour = null;
        private string _wageReason = null;
        //Performance Appraisals
        private DateTime _performanceAppraisalsDate;
        /// <summary>
        /// One appraisal date and reason per record; storing more than one appraisal needs more
        /// than one instance.
        /// </summary>
        private string _performanceAppraisalsReason = null;
        //Warnings
        private DateTime _warningsDate;
        /// <summary>
        /// A single warning date and comment per record.
        /// </summary>
        private string _warningsComments = null;
        //Education
        private string _educationSchool = null;
        /// <summary>
        /// Education values are plain strings and start as null.
        /// </summary>
        private string _educationAreaofStudy = null;
        private string _educationDegree = null;
        //Training
        private DateTime _trainingDateFrom;
        /// <summary>
        /// Training period bounds, unchecked against each other, with course name, location and
        /// comments as strings.
        /// </summary>
        private DateTime _trainingDateTo;
        private string _trainingCourseName = null;
        private string _trainingLocation = null;
        private string _trainingComments = null;
        //License 
        private DateTime _licenseDateRecieved;
        /// <summary>
        /// License name as a string; the license number beside it is an int.
        /// </summary>
        private string _licenseLicense = null;
        /// <summary>
        /// Int license number, so only numeric values within the int range fit and leading zeros
        /// are dropped.
        /// </summary>
        private int _licenseNumber;
        private DateTime _licenseExpDate;
        private string _licenseComments = null;
        //Safety and accident Information
        private DateTime _safetyAndAccidentInfoDate;
        /// <summary>
        /// Safety and accident details are a single date and comment pair.
        /// </summary>
        private string _safetyAndAccidentInfoComments = null;

        #endregion

        #region public methods

        /// <summary>
        /// Every property below reads and writes its matching backing field directly, with no
        /// validation, trimming or conversion.
        /// </summary>
        public string EmployeeFirstName
        {
            get { return _employeeFirstName; }
            set { _employeeFirstName = value; }
        }

        public string EmployeeMiddleName
        {
            get { return _employeeMiddleName; }
            set { _employeeMiddleName = value; }
        }

        public string EmployeeLastName
        {
            get { return _employeeLastName; }
            set { _employeeLastName = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string Supervisor
        {
            get { return _supervisor; }
            set { _supervisor = value; }
        }

        /// <summary>
        /// Backed by _employeenumber, whose casing differs from the property name; the value itself
        /// passes through unchanged.
        /// </summary>
        public string EmployeeNumber
        {
            get { return _employeenumber; }
            set { _employeenumber = value; }
        }

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        public string WageType
        {
            get { return _wageType; }
            set { _wageType = value; }
        }

        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string Department
        {
            get { return _department; }
            set { _department = value; }
        }

        /// <summary>
        /// Returns null until set, because the backing string has no initializer.
        /// </summary>
        public string SourceofHire
        {
            get { return _sourceofHire; }
            set { _sourceofHire = value; }
        }

        /// <summary>
        /// String hire date; see StatusHireDate for the DateTime field, which is stored separately.
        /// </summary>
        public string HireDate
        {
            get { return _hireDate; }
            set { _hireDate = value; }
        }

        /// <summary>
        /// Returns the stored SSN string as given; no masking or formatting is applied on get.
        /// </summary>
        public string GeneralPersonalSsn
        {
            get { return _generalPersonalSsn; }
            set { _generalPersonalSsn = value; }
        }

        public string GeneralPersonalDob
        {
            get { return _generalPersonalDob; }
            set { _generalPersonalDob = value; }
        }

        public string GeneralPersonalGender
        {
            get { return _generalPersonalGender; }
            set { _generalPersonalGender = value; }
        }

        public string GeneralPersonalDepartments
        {
            get { return _generalPersonalDepartments; }
            set { _generalPersonalDepartments = value; }
        }

        public string GeneralPersonalAddress
        {
            get { return _generalPersonalAddress; }
            set { _generalPersonalAddress = value; }
        }

        public string GeneralPersonalCity
        {
            get { return _generalPersonalCity; }
            set { _generalPersonalCity = value; }
        }

        public string GeneralPersonalPhonenumber
        {
            get { return _generalPersonalPhonenumber; }
            set { _generalPersonalPhonenumber = value; }
        }

        public string GeneralPersonalZip
        {
            get { return _generalPersonalZip; }
            set { _generalPersonalZip = value; }
        }

        public string GeneralPersonalState
        {
            get { return _generalPersonalState; }
            set { _generalPersonalState = value; }
        }

        public string GeneralPersonalCard
        {
            get { return _generalPersonalCard; }
            set { _generalPersonalCard = value; }
        }

        public string GeneralPersonalAdditional
        {
            get { return _generalPersonalAdditional; }
            set { _generalPersonalAdditional = value; }
        }

        public string EmergencyContactInformationName
        {
            get { return _emergencyContactInformationName; }
            set { _emergencyContactInformationName = value; }
        }

        public string EmergencyContactInformationAddress
        {
            get { return _emergencyContactInformationAddress; }
            set { _emergencyContactInformationAddress = value; }
        }

        /// <summary>
        /// Int property; assigning a phone held as text requires the caller to parse it first, and
        /// a failed parse is the caller's to handle.
        /// </summary>
        public int EmergencyContactInformationPhone
        {
            get { return _emergencyContactInformationPhone; }
            set { _emergencyContactInformationPhone = value; }
        }

        public string EmergencyContactInformationCity
        {
            get { return _emergencyContactInformationCity; }
            set { _emergencyContactInformationCity = value; }
        }

        public string EmergencyContactInformationDay
        {
            get { return _emergencyContactInformationDay; }
            set { _emergencyContactInformationDay = value; }
        }

        public string EmergencyContactInformationState
        {
            get { return _emergencyContactInformationState; }
            set { _emergencyContactInformationState = value; }
        }

        public string EmergencyContactInformationZip
        {
            get { return _emergencyContactInformationZip; }
            set { _emergencyContactInformationZip = value; }
        }

        /// <summary>
        /// Night contact number as an int, unlike the string-typed day contact.
        /// </summary>
        public int EmergencyContactInformationNight
        {
            get { return _emergencyContactInformationNight; }
            set { _emergencyContactInformationNight = value; }
        }

        public string StatusStatus
        {
            get { return _statusStatus; }
            set { _statusStatus = value; }
        }

        public string StatusSecurity
        {
            get { return _statusSecurity; }
            set { _statusSecurity = value; }
        }

        public DateTime StatusDateGranted
        {
            get { return _statusDateGranted; }
            set { _statusDateGranted = value; }
        }

        /// <summary>
        /// Distinct from the string HireDate property; setting one leaves the other unchanged.
        /// </summary>
        public DateTime StatusHireDate
        {
            get { return _statusHireDate; }
            set { _statusHireDate = value; }
        }

        public string StatusSeparationalRecordType
        {
            get { return _statusSeparationalRecordType; }
            set { _statusSeparationalRecordType = value; }
        }

        public string StatusSeparationalRecordReason
        {
            get { return _statusSeparationalRecordReason; }
            set { _statusSeparationalRecordReason = value; }
        }

        /// <summary>
        /// Returns DateTime.MinValue for an employee with no separation recorded, unless the caller
        /// assigns another value.
        /// </summary>
        public DateTime StatusSeparationalRecordSeparationDate
        {
            get { return _statusSeparationalRecordSeparationDate; }
            set { _statusSeparationalRecordSeparationDate = value; }
        }

        public string StatusSeparationBy
        {
            get { return _statusSeparationBy; }
            set { _statusSeparationBy = value; }
        }

        public string StatusEligibleForReHire
        {
            get { return _statusEligibleForReHire; }
            set { _statusEligibleForReHire = value; }
        }

        public string StatusExitInterview
        {
            get { return _statusExitInterview; }
            set { _statusExitInterview = value; }
        }

        public DateTime StatusExitInterviewDate
        {
            get { return _statusExitInterviewDate; }
            set { _statusExitInterviewDate = value; }
        }

        /// <summary>
        /// Property name and backing field both use the SeIf spelling; callers must use it as
        /// written.
        /// </summary>
        public DateTime InsuranceMedicalSeIfDateEligible
        {
            get { return _insuranceMedicalSeIfDateEligible; }
            set { _insuranceMedicalSeIfDateEligible = value; }
        }

        /// <summary>
        /// Joined date for medical self coverage; no relation to the eligible date is enforced.
        /// </summary>
        public DateTime InsuranceMedicalSelfJoined
        {
            get { return _insuranceMedicalSelfJoined; }
            set { _insuranceMedicalSelfJoined = value; }
        }

        public DateTime InsuranceMedicalSelfWithdrawn
        {
            get { return _insuranceMedicalSelfWithdrawn; }
            set { _insuranceMedicalSelfWithdrawn = value; }
        }

        public DateTime InsuranceMedicalDependentDateEligible
        {
            get { return _insuranceMedicalDependentDateEligible; }
            set { _insuranceMedicalDependentDateEligible = value; }
        }

        public DateTime InsuranceMedicalDependentJoined
        {
            get { return _insuranceMedicalDependentJoined; }
            set { _insuranceMedicalDependentJoined = value; }
        }

        public DateTime InsuranceMedicalDependentWithdrawn
        {
            get { return _insuranceMedicalDependentWithdrawn; }
            set { _insuranceMedicalDependentWithdrawn = value; }
        }

        public DateTime InsuranceProfitSharingDateEligible
        {
            get { return _insuranceProfitSharingDateEligible; }
            set { _insuranceProfitSharingDateEligible = value; }
        }

        public DateTime InsuranceProfitSharingJoined
        {
            get { return _insuranceProfitSharingJoined; }
            set { _insuranceProfitSharingJoined = value; }
        }

        public DateTime InsuranceProfitSharingWithdrawn
        {
            get { return _insuranceProfitSharingWithdrawn; }
            set { _insuranceProfitSharingWithdrawn = value; }
        }

        public DateTime InsuranceDisabilityInsuranceDateEligible
        {
            get { return _insuranceDisabilityInsuranceDateEligible; }
            set { _insuranceDisabilityInsuranceDateEligible = value; }
        }

        public DateTime InsuranceDisabilityInsuranceJoined
        {
            get { return _insuranceDisabilityInsuranceJoined; }
            set { _insuranceDisabilityInsuranceJoined = value; }
        }

        public DateTime InsuranceDisabilityInsuranceWithdrawn
        {
            get { return _insuranceDisabilityInsuranceWithdrawn; }
            set { _insuranceDisabilityInsuranceWithdrawn = value; }
        }

        public DateTime InsuranceAdAnddselfDateEligible
        {
            get { return _insuranceAdAnddselfDateEligible; }
            set { _insuranceAdAnddselfDateEligible = value; }
        }

        public DateTime InsuranceAdAnddselfJoined
        {
            get { return _insuranceAdAnddselfJoined; }
            set { _insuranceAdAnddselfJoined = value; }
        }

        public DateTime InsuranceAdAnddselfWithdrawn
        {
            get { return _insuranceAdAnddselfWithdrawn; }
            set { _insuranceAdAnddselfWithdrawn = value; }
        }

        public DateTime InsuranceAdAndddependentDateEligible
        {
            get { return _insuranceAdAndddependentDateEligible; }
            set { _insuranceAdAndddependentDateEligible = value; }
        }

        public DateTime InsuranceAdAndddependentJoined
        {
            get { return _insuranceAdAndddependentJoined; }
            set { _insuranceAdAndddependentJoined = value; }
        }

        public DateTime InsuranceAdAndddependentWithdrawn
        {
            get { return _insuranceAdAndddependentWithdrawn; }
            set { _insuranceAdAndddependentWithdrawn = value; }
        }

        public DateTime InsuranceDentalSelfDateEligible
        {
            get { return _insuranceDentalSelfDateEligible; }
            set { _insuranceDentalSelfDateEligible = value; }
        }

        public DateTime InsuranceDentalSelfJoined
        {
            get { return _insuranceDentalSelfJoined; }
            set { _insuranceDentalSelfJoined = value; }
        }

        public DateTime InsuranceDentalSelfWithdrawn
        {
            get { return _insuranceDentalSelfWithdrawn; }
            set { _insuranceDentalSelfWithdrawn = value; }
        }

        public DateTime InsuranceDentalDependentDateEligible
        {
            get { return _insuranceDentalDependentDateEligible; }
            set { _insuranceDentalDependentDateEligible = value; }
        }

        public DateTime InsuranceDentalDependentJoined
        {
            get { return _insuranceDentalDependentJoined; }
            set { _insuranceDentalDependentJoined = value; }
        }

        public DateTime InsuranceDentalDependentWithdrawn
        {
            get { return _insuranceDentalDependentWithdrawn; }
            set { _insuranceDentalDependentWithdrawn = value; }
        }

        public DateTime BenefitsPensionPlanDateEligible
        {
            get { return _benefitsPensionPlanDateEligible; }
            set { _benefitsPensionPlanDateEligible = value; }
        }

        public DateTime BenefitsPensionPlanJoined
        {
            get { return _benefitsPensionPlanJoined; }
            set { _benefitsPensionPlanJoined = value; }
        }

        public DateTime BenefitsPensionPlanWithdrawn
        {
            get { return _benefitsPensionPlanWithdrawn; }
            set { _benefitsPensionPlanWithdrawn = value; }
        }

        /// <summary>
        /// Start of the 401k/403b property triple, backed by the _benefits401k403b fields.
        /// </summary>
        public DateTime Benefits401k403bDateEligible
        {
            get { return _benefits401k403bDateEligible; }
            set { _benefits401k403bDateEligible = value; }
        }

        public DateTime Benefits401k403bJoined
        {
            get { return _benefits401k403bJoined; }
            set { _benefits401k403bJoined = value; }
        }

        /// <summary>
        /// Reads and writes _benefits401k403bWithdrawn; code using this value must refer to it by
        /// the Bbenefits spelling.
        /// </summary>
        public DateTime Bbenefits401k403bWithdrawn
        {
            get { return _benefits401k403bWithdrawn; }
            set { _benefits401k403bWithdrawn = value; }
        }

        public DateTime BenefitsCreditUnionDateEligible
        {
            get { return _benefitsCreditUnionDateEligible; }
            set { _benefitsCreditUnionDateEligible = value; }
        }

        public DateTime BenefitsCreditUnionJoined
        {
            get { return _benefitsCreditUnionJoined; }
            set { _benefitsCreditUnionJoined = value; }
        }

        public DateTime BenefitsCreditUnionWithdrawn
        {
            get { return _benefitsCreditUnionWithdrawn; }
            set { _benefitsCreditUnionWithdrawn = value; }
        }

        /// <summary>
        /// Benefits ending date, DateTime.MinValue until set.
        /// </summary>
        public DateTime CobraEmployeeBenefitsEndingDate
        {
            get { return _cobraEmployeeBenefitsEndingDate; }
            set { _cobraEmployeeBenefitsEndingDate = value; }
        }

        /// <summary>
        /// String property even though its name mentions a date; no date parsing occurs.
        /// </summary>
        public string CobraEmployeeResponseBenefitsEndingDate
        {
            get { return _cobraEmployeeResponseBenefitsEndingDate; }
            set { _cobraEmployeeResponseBenefitsEndingDate = value; }
        }

        /// <summary>
        /// Plain DateTime backed by _cobraCobra, with the same MinValue default as the other dates.
        /// </summary>
        public DateTime CobraCobra
        {
            get { return _cobraCobra; }
            set { _cobraCobra = value; }
        }

        /// <summary>
        /// Declared after the response and Cobra properties, but backed by the notified-date field
        /// declared earlier; declaration order has no effect on behavior.
        /// </summary>
        public DateTime CobraEmployeeNotifiedBenefitsEndingDate
        {
            get { return _cobraEmployeeNotifiedBenefitsEndingDate; }
            set { _cobraEmployeeNotifiedBenefitsEndingDate = value; }
        }

        public DateTime WithholdingDate
        {
            get { return _withholdingDate; }
            set { _withholdingDate = value; }
        }

        public string WithholdingWithholding
        {
            get { return _withholdingWithholding; }
            set { _withholdingWithholding = value; }
        }

        public string WithholdingExceptionsClaimed
        {
            get { return _withholdingExceptionsClaimed; }
            set { _withholdingExceptionsClaimed = value; }
        }

        public string WithholdingAdditionalAmountWithheld
        {
            get { return _withholdingAdditionalAmountWithheld; }
            set { _withholdingAdditionalAmountWithheld = value; }
        }

        /// <summary>
        /// Decimal amounts for state and city tax are stored exactly; there is no rounding or sign
        /// check.
        /// </summary>
        public decimal WithholdingStateTax
        {
            get { return _withholdingStateTax; }
            set { _withholdingStateTax = value; }
        }

        public decimal WithholdingCityTax
        {
            get { return _withholdingCityTax; }
            set { _withholdingCityTax = value; }
        }

        public DateTime WageDateFrom
        {
            get { return _wageDateFrom; }
            set { _wageDateFrom = value; }
        }

        public DateTime WageDateTo
        {
            get { return _wageDateTo; }
            set { _wageDateTo = value; }
        }

        public string WagePositionClassification
        {
            get { return _wagePositionClassification; }
            set { _wagePositionClassification = value; }
        }

        /// <summary>
        /// Decimal pay rate; the unit it is expressed in is left to the string
        /// WageRateOfPayAmountHour and the caller.
        /// </summary>
        public decimal WageRateOfPayAmount
        {
            get { return _wageRateOfPayAmount; }
            set { _wageRateOfPayAmount = value; }
        }

        /// <summary>
        /// Free-text companion to the rate, returned exactly as stored.
        /// </summary>
        public string WageRateOfPayAmountHour
        {
            get { return _wageRateOfPayAmountHour; }
            set { _wageRateOfPayAmountHour = value; }
        }

        public string WageReason
        {
            get { return _wageReason; }
            set { _wageReason = value; }
        }

        public DateTime PerformanceAppraisalsDate
        {
            get { return _performanceAppraisalsDate; }
            set { _performanceAppraisalsDate = value; }
        }

        public string PerformanceAppraisalsReason
        {
            get { return _performanceAppraisalsReason; }
            set { _performanceAppraisalsReason = value; }
        }

        /// <summary>
        /// One warning date per record; a second warning overwrites the first if the same instance
        /// is reused.
        /// </summary>
        public DateTime WarningsDate
        {
            get { return _warningsDate; }
            set { _warningsDate = value; }
        }

        public string WarningsComments
        {
            get { return _warningsComments; }
            set { _warningsComments = value; }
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
        /// Training start date; TrainingDateTo is set separately and may hold any value relative to
        /// it.
        /// </summary>
        public DateTime TrainingDateFrom
        {
            get { return _trainingDateFrom; }
            set { _trainingDateFrom = value; }
        }

        public DateTime TrainingDateTo
        {
            get { return _trainingDateTo; }
            set { _trainingDateTo = value; }
        }

        public string TrainingCourseName
        {
            get { return _trainingCourseName; }
            set { _trainingCourseName = value; }
        }

        public string TrainingLocation
        {
            get { return _trainingLocation; }
            set { _trainingLocation = value; }
        }

        public string TrainingComments
        {
            get { return _trainingComments; }
            set { _trainingComments = value; }
        }

        public DateTime LicenseDateRecieved
        {
            get { return _licenseDateRecieved; }
            set { _licenseDateRecieved = value; }
        }

        public string LicenseLicense
        {
            get { return _licenseLicense; }
            set { _licenseLicense = value; }
        }

        /// <summary>
        /// Int license number; zero doubles as the unset value.
        /// </summary>
        public int LicenseNumber
        {
            get { return _licenseNumber; }
            set { _licenseNumber = value; }
        }

        /// <summary>
        /// Expiry date with no comparison against the received date; DateTime.MinValue means not
        /// set.
        /// </summary>
        public DateTime LicenseExpDate
        {
            get { return _licenseExpDate; }
            set { _licenseExpDate = value; }
        }

        public string LicenseComments
        {
            get { return _licenseComments; }
            set { _licenseComments = value; }
        }

        /// <summary>
        /// Safety and accident date, defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime SafetyAndAccidentInfoDate
        {
            get { return _safetyAndAccidentInfoDate; }
            set { _safetyAndAccidentInfoDate = value; }
        }

        /// <summary>
        /// Last property of the record; like the others it simply returns or stores its string
        /// field.
        /// </summary>
        public string SafetyAndAccidentInfoComments
        {
            get { return _safetyAndAccidentInfoComments; }
            set { _safetyAndAccidentInfoComments = value; }
        }

        #endregion
    }

    #endregion


}
