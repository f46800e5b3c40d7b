/*
 * Gathers one employee's whole record into a single mutable object: general and personal details,
 * emergency contact, job status and separation, insurance and benefit dates, cobra, withholding,
 * wage, appraisal, warning, education, one training entry, one licence entry and safety notes.
 * There is no declared constructor, so a new instance starts with null strings, zero numbers and
 * DateTime.MinValue dates. Callers fill it one property at a time. Each property is a plain
 * pass-through to its private field, with no validation, conversion or check between fields.
 */
using System;

namespace QuaviVik
{
    public class WELVITRARecordRecords
    {
        /// <summary>
        /// The trailing tags such as Pgeninfo and general personal only mark which section a field
        /// belongs to. The class treats every field alike, and nothing links _department to
        /// _generalPersonalDepartments or any other similar pair.
        /// </summary>
        private string _employeeFirstName; //Pgeninfo
        private string _employeeMiddleName;//Pgeninfo
        private string _employeeLastName;//Pgeninfo
        private string _employeeId;//Pgeninfo
        private string _supervisor;//Pgeninfo
        private string _employeenumber;//Pgeninfo
        private string _title;//Pgeninfo
        private string _wageType;//Pgeninfo
        /// <summary>
        /// _status is separate from _statusStatus further down. Writing one leaves the other
        /// unchanged, so code that reads an employee's status has to use the same one that the
        /// writer set.
        /// </summary>
        private string _status;
        private string _department;//pgeninfo
        private string _sourceofHire;
        /// <summary>
        /// _hireDate is text, while _statusHireDate is a DateTime. The two are never kept in step:
        /// setting one does not touch the other. This string can hold any format or be null, so it
        /// must be parsed before it is compared with a date.
        /// </summary>
        private string _hireDate;
        /// <summary>
        /// The SSN and date of birth are strings, so leading zeros and separators are kept exactly
        /// as entered. Because no format is checked, any text, including null, is accepted.
        /// </summary>
        private string _generalPersonalSsn; //general personal
        private string _generalPersonalDob;  //general personal
        private string _generalPersonalGender;//general personal
        private string _generalPersonalDepartments;//general personal
        private string _generalPersonalAddress;//general personal
        private string _generalPersonalCity;//general personal
        private string _generalPersonalPhonenumber;//general personal
        private string _generalPersonalZip;//general personal
        private string _generalPersonalState;//general personal
        private string _generalPersonalCard;//general personal
        private string _generalPersonalAdditional;//general personal
        private string _emergencyContactInformationName;//emegency contact
        private string _emergencyContactInformationAddress;
        /// <summary>
        /// The day and night contact numbers differ in type: Day is a string, while Phone and Night
        /// are int. An int holds at most 2,147,483,647, keeps no leading zero, spaces or dashes,
        /// and reads 0 when never set. Text numbers must be converted by the caller, and digits
        /// beyond that range cannot be stored.
        /// </summary>
        private int _emergencyContactInformationPhone;
        private string _emergencyContactInformationCity;
        private string _emergencyContactInformationDay;
        private string _emergencyContactInformationState;
        private string _emergencyContactInformationZip;
        private int _emergencyContactInformationNight;
        /// <summary>
        /// The fields from _statusStatus through _statusExitInterviewDate cover job status and
        /// separation. The separation and exit interview dates are non-nullable DateTime values, so
        /// an employee who has not left still reads DateTime.MinValue there, not an empty value.
        /// </summary>
        private string _statusStatus;//job satatus
        private string _statusSecurity;//job status
        private DateTime _statusDateGranted;//job status
        private DateTime _statusHireDate;//job status
        private string _statusSeparationalRecordType;//job status
        private string _statusSeparationalRecordReason;//job status
        private DateTime _statusSeparationalRecordSeparationDate;//job status
        /// <summary>
        /// Separation-by, rehire eligibility and exit interview are free text. Nothing here
        /// restricts them to a fixed set of answers, so code that compares them must allow for any
        /// casing or wording.
        /// </summary>
        private string _statusSeparationBy;
        private string _statusEligibleForReHire;
        private string _statusExitInterview;
        private DateTime _statusExitInterviewDate;
        /// <summary>
        /// Each insurance plan has three dates: eligible, joined and withdrawn. No code here keeps
        /// them in order. A joined date earlier than the eligible date, or a withdrawn date with no
        /// joined date, is stored as given. Any date never set reads DateTime.MinValue, which
        /// callers have to treat as not recorded.
        /// </summary>
        private DateTime _insuranceMedicalSeIfDateEligible;//insurance
        private DateTime _insuranceMedicalSelfJoined;
        private DateTime _insuranceMedicalSelfWithdrawn;
        private DateTime _insuranceMedicalDependentDateEligible;
        private DateTime _insuranceMedicalDependentJoined;
        private DateTime _insuranceMedicalDependentWithdrawn;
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
        /// <summary>
        /// The benefit plans follow the same eligible, joined and withdrawn pattern as the
        /// insurance fields above, with the same DateTime.MinValue default and no ordering check.
        /// </summary>
        private DateTime _benefitsPensionPlanDateEligible;//benefits
        private DateTime _benefitsPensionPlanJoined;
        private DateTime _benefitsPensionPlanWithdrawn;
        private DateTime _benefits401k403bDateEligible;
        private DateTime _benefits401k403bJoined;
        private DateTime _benefits401k403bWithdrawn;
        private DateTime _benefitsCreditUnionDateEligible;
        private DateTime _benefitsCreditUnionJoined;
        private DateTime _benefitsCreditUnionWithdrawn;
        /// <summary>
        /// The cobra section holds three DateTime values and one string.
        /// _cobraEmployeeResponseBenefitsEndingDate is text despite its name, so it is neither
        /// parsed nor compared as a date.
        /// </summary>
        private DateTime _cobraEmployeeBenefitsEndingDate;//cobra
        private DateTime _cobraCobra;//Cobra
        private DateTime _cobraEmployeeNotifiedBenefitsEndingDate;
        private string _cobraEmployeeResponseBenefitsEndingDate;//Cobra
        /// <summary>
        /// The state and city tax amounts are decimal, so a value such as 12.50 keeps its exact
        /// cents. The exceptions claimed and the additional amount withheld are strings, so they
        /// must be parsed before any arithmetic or comparison with the decimal fields.
        /// </summary>
        private DateTime _withholdingDate;//Withholding
        private string _withholdingWithholding;
        private string _withholdingExceptionsClaimed;
        private string _withholdingAdditionalAmountWithheld;
        private decimal _withholdingStateTax;
        private decimal _withholdingCityTax;
        /// <summary>
        /// The wage rate amount is a decimal, while its companion _wageRateOfPayAmountHour is a
        /// separate string. The amount and that text are therefore set independently. The from and
        /// to dates are not checked against each other.
        /// </summary>
        private DateTime _wageDateFrom;//Wage
        private DateTime _wageDateTo;
        private string _wagePositionClassification;
        private decimal _wageRateOfPayAmount;
        private string _wageRateOfPayAmountHour;
        private string _wageReason;
        /// <summary>
        /// Only one performance appraisal and one warning fit in this record, each stored as a date
        /// plus free text. Storing another entry overwrites the previous one.
        /// </summary>
        private DateTime _performanceAppraisalsDate;
        private string _performanceAppraisalsReason;
        private DateTime _warningsDate;
        private string _warningsComments;
        /// <summary>
        /// The education fields are free text for a single school, area of study and degree.
        /// </summary>
        private string _educationSchool; //Education
        private string _educationAreaofStudy;//Education
        private string _educationDegree;//Education
        /// <summary>
        /// Only one training entry and one licence entry fit in this record. Multiple entries are
        /// carried by WELVITRARecordTraning and WELVITRARecordLicense.
        /// </summary>
        private DateTime _trainingDateFrom;//Training
        private DateTime _trainingDateTo;
        private string _trainingCourseName;
        private string _trainingLocation;
        private string _trainingComments;
        private DateTime _licenseDateRecieved;//License
        private string _licenseLicense;
        /// <summary>
        /// The licence number here is an int, while WELVITRARecordLicense stores it as a string.
        /// Copying a number that has letters or leading zeros from there into this field needs
        /// conversion and can fail or drop digits.
        /// </summary>
        private int _licenseNumber;
        private DateTime _licenseExpDate;
        private string _licenseComments;
        /// <summary>
        /// The safety and accident section stores one date and one comment string. As with the
        /// other single-entry sections, a later entry replaces the earlier one.
        /// </summary>
        private DateTime _safetyAndAccidentInfoDate;
        private string _safetyAndAccidentInfoComments;

       

        /// <summary>
        /// Every property from here on reads or writes its backing field directly. Any value,
        /// including null for strings, is accepted, and no event or side effect follows a change.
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

        public string SourceofHire
        {
            get { return _sourceofHire; }
            set { _sourceofHire = value; }
        }

        /// <summary>
        /// HireDate returns the string field, not StatusHireDate. Code that needs a DateTime hire
        /// date should use StatusHireDate or parse this text.
        /// </summary>
        public string HireDate
        {
            get { return _hireDate; }
            set { _hireDate = value; }
        }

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
        /// A caller holding the phone number as text must convert it to int before setting it. An
        /// unset number reads 0, which looks the same as an entered 0.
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
        /// Night is an int like Phone, while Day above is a string, so the same kind of value is
        /// handled in two different ways within one section.
        /// </summary>
        public int EmergencyContactInformationNight
        {
            get { return _emergencyContactInformationNight; }
            set { _emergencyContactInformationNight = value; }
        }

        /// <summary>
        /// StatusStatus reads _statusStatus and is independent of the Status property declared
        /// earlier.
        /// </summary>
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
        /// The separation date keeps DateTime.MinValue until it is set, so a test for "has
        /// separated" must compare against that default rather than null.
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
        /// Each triplet of insurance properties is set and read independently. A withdrawn date
        /// earlier than the joined date is returned unchanged.
        /// </summary>
        public DateTime InsuranceMedicalSeIfDateEligible
        {
            get { return _insuranceMedicalSeIfDateEligible; }
            set { _insuranceMedicalSeIfDateEligible = value; }
        }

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

        /// <summary>
        /// The pension, 401k403b and credit union properties follow the same triplet pattern and
        /// carry no ordering rule.
        /// </summary>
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
        /// This property reads and writes _benefits401k403bWithdrawn.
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

        public DateTime CobraEmployeeBenefitsEndingDate
        {
            get { return _cobraEmployeeBenefitsEndingDate; }
            set { _cobraEmployeeBenefitsEndingDate = value; }
        }

        /// <summary>
        /// The response is returned as text, so a caller wanting a date must parse it.
        /// </summary>
        public string CobraEmployeeResponseBenefitsEndingDate
        {
            get { return _cobraEmployeeResponseBenefitsEndingDate; }
            set { _cobraEmployeeResponseBenefitsEndingDate = value; }
        }

        public DateTime CobraCobra
        {
            get { return _cobraCobra; }
            set { _cobraCobra = value; }
        }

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
        /// Both tax properties are decimal and default to 0. An amount never entered cannot be told
        /// apart from a zero tax.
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
        /// The rate defaults to 0 when never set. WageRateOfPayAmountHour below is separate text
        /// and is not derived from this amount.
        /// </summary>
        public decimal WageRateOfPayAmount
        {
            get { return _wageRateOfPayAmount; }
            set { _wageRateOfPayAmount = value; }
        }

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
        /// TrainingDateFrom and TrainingDateTo are independent, so an end date before the start
        /// date is kept as given.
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
        /// LicenseNumber defaults to 0 when never set, which cannot be told apart from a stored
        /// licence number of 0.
        /// </summary>
        public int LicenseNumber
        {
            get { return _licenseNumber; }
            set { _licenseNumber = value; }
        }

        /// <summary>
        /// The expiry date is not compared with LicenseDateRecieved, so an expiry earlier than
        /// receipt is stored without complaint.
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

        public DateTime SafetyAndAccidentInfoDate
        {
            get { return _safetyAndAccidentInfoDate; }
            set { _safetyAndAccidentInfoDate = value; }
        }

        /// <summary>
        /// This is the last property. The class holds no methods beyond these accessors, so any
        /// saving, loading or formatting of the record happens elsewhere.
        /// </summary>
        public string SafetyAndAccidentInfoComments
        {
            get { return _safetyAndAccidentInfoComments; }
            set { _safetyAndAccidentInfoComments = value; }
        }
    }
}
