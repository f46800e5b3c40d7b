/*
 * Holds the state of an employee-record Windows Forms user control: references to its controls,
 * plus private fields for flags, counters, hour totals, an employee list and photo bytes. The
 * controls fall into titled sections, each made of a CustomPanel holding a TableLayoutPanel that
 * arranges labels beside input controls. Above those sections sit header fields, previous and next
 * picture boxes, record buttons, and two sets of link labels: one for panel navigation and one for
 * attachments. No field here is given a value, so every reference stays null and every value field
 * stays at its default until other code assigns it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SytaNix
{
    public partial class uscRecordsEmployee : UserControl
    {
        /// <summary>
        /// The type is written as CustomPanel.CustomPanel, a class named CustomPanel inside a
        /// namespace of the same name. With no using directive for that namespace, the bare name
        /// CustomPanel would resolve to the namespace, not the class, so the full form is needed.
        /// </summary>
        private CustomPanel.CustomPanel pnlAttendanceEmployeeSub;
        /// <summary>
        /// The System.Windows.Forms prefix names the same types the using directive above already
        /// brings in, so the short and long spellings are interchangeable throughout this class.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label lblSsn;
        /// <summary>
        /// This SSN field is a plain TextBox, which accepts any characters and enforces no digit
        /// pattern. Any format check has to happen when its Text is read.
        /// </summary>
        private System.Windows.Forms.TextBox txtSsn;
        private CustomPanel.CustomPanel pnlPersonal;
        private System.Windows.Forms.TableLayoutPanel tlpPersonal;
        private System.Windows.Forms.Label lblPersonalSsn;
        private System.Windows.Forms.TextBox txtPersonalSsn;
        private System.Windows.Forms.Label lblPersonalNoOfDependent;
        /// <summary>
        /// A dependent count arrives here as text, because TextBox does not restrict input to
        /// digits. It must be parsed before numeric use, and parsing fails on blank or non-numeric
        /// entries.
        /// </summary>
        private System.Windows.Forms.TextBox txtPersonalNoOfDependent;
        private System.Windows.Forms.TextBox txtPersonalSupervisor;
        private System.Windows.Forms.Label lblPersonalStreetAddress;
        /// <summary>
        /// DateTimePicker.Value is always a DateTime and cannot be empty, so a blank birth date
        /// cannot be told apart from a real one by reading Value alone.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpPersonalDOB;
        private System.Windows.Forms.TextBox txtPersonalStreetAddress;
        private System.Windows.Forms.Label lblPersonalState;
        private System.Windows.Forms.Label lblPersonalAdditionalInfo;
        private System.Windows.Forms.TextBox txtPersonalAdditionalInfo;
        private System.Windows.Forms.Label lblPersonalDOB;
        /// <summary>
        /// When nothing is chosen, SelectedIndex is -1 and SelectedItem is null, so code reading
        /// the gender choice must allow for both.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPersonalGender;
        private System.Windows.Forms.Label lblPersonalCity;
        private System.Windows.Forms.Label lblPersonalZip;
        private System.Windows.Forms.TextBox txtPersonalCity;
        /// <summary>
        /// This ZIP TextBox sits beside the MaskedTextBox mstxtPersonalZip declared further down.
        /// Both controls carry the personal ZIP name, but only the masked one constrains what the
        /// user types.
        /// </summary>
        private System.Windows.Forms.TextBox txtPersonalZip;
        private System.Windows.Forms.TextBox txtPersonalCardNumber;
        private System.Windows.Forms.Label lblPersonalGender;
        private System.Windows.Forms.Label lblPersonalCardNumber;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblPersonal;
        private CustomPanel.CustomPanel pnlEmergencyContactInformation;
        private System.Windows.Forms.TableLayoutPanel tblEmergencyPanel;
        /// <summary>
        /// With the default TextMaskFormat, a MaskedTextBox includes the mask's literal characters
        /// in Text, so the stored phone string can differ from the raw digits typed unless the
        /// format is changed.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mstxtECInfoDayPhone;
        private System.Windows.Forms.TextBox txtECInfoLastName;
        private System.Windows.Forms.TextBox txtECInfoRelationship;
        private System.Windows.Forms.Label lblECInfoAddress;
        private System.Windows.Forms.Label lblECInfoRelationship;
        private System.Windows.Forms.TextBox txtECInfoStreetAddress;
        private System.Windows.Forms.Label lblECInfoCity;
        private System.Windows.Forms.Label lblECInfoZip;
        private System.Windows.Forms.TextBox txtECInfoCity;
        private System.Windows.Forms.TextBox txtECInfoZip;
        private System.Windows.Forms.Label lblECInfoNight;
        private System.Windows.Forms.Label lblECInfoDayPhone;
        private System.Windows.Forms.Label lblEmergencyContactInformation;
        private System.Windows.Forms.Label lbECInfolName;
        /// <summary>
        /// This emergency-contact state ComboBox is separate from cmbState further down. Each keeps
        /// its own items and selection, so filling one leaves the other untouched.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbECInfoState;
        private System.Windows.Forms.Label lblECInfoState;
        private System.Windows.Forms.Label lblECInfoPhone;
        private System.Windows.Forms.TableLayoutPanel tableEmergencyInPanel;
        private System.Windows.Forms.TextBox txtECInfoFirstName;
        /// <summary>
        /// The night phone uses the same MaskedTextBox type as the day phone, so both follow the
        /// same rules for literals and for incomplete input in Text.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mstxtECInfoNightPhone;
        private CustomPanel.CustomPanel pnlStatus;
        private System.Windows.Forms.TableLayoutPanel tblStatusPanel;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Label lblStatusUnion;
        private System.Windows.Forms.Label lblStatusSecurity;
        private System.Windows.Forms.Label lblStatusSeperationRecord;
        private System.Windows.Forms.Label lblStatusSeparationBy;
        private System.Windows.Forms.Label lblStatusExitInterview;
        private System.Windows.Forms.Label lblStatusEligibleForReHire;
        /// <summary>
        /// A ComboBox can allow free typing, depending on its DropDownStyle, so Text may hold a
        /// value that is not among the listed items. SelectedIndex is -1 in that case.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbStatusUnion;
        private System.Windows.Forms.TextBox txtStatusSecurity;
        private System.Windows.Forms.Label lblStatusUnionDate;
        private System.Windows.Forms.Label lblStatusDateGranted;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// The separation type and reason are separate ComboBoxes, and each reports -1 from
        /// SelectedIndex until an item is picked.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbStatusType;
        private System.Windows.Forms.Label lblStatusReason;
        private System.Windows.Forms.ComboBox cmbStatusReason;
        private System.Windows.Forms.Label lblStatusSeperationDate;
        private System.Windows.Forms.TextBox txtStatusSeparationBy;
        private System.Windows.Forms.ComboBox cmbStatusExitInterview;
        private System.Windows.Forms.Label lblStatusExitInterviewDate;
        private System.Windows.Forms.ComboBox cmbStatusEligibleForReHire;
        private System.Windows.Forms.TableLayoutPanel tblInsurancePanel;
        private CustomPanel.CustomPanel pnlInsurance;
        private System.Windows.Forms.Label lblInsurance;
        private System.Windows.Forms.Label lblInsuranceDateEligible;
        private System.Windows.Forms.Label lblInsuranceJoined;
        private System.Windows.Forms.Label lblInsuranceWithdrawn;
        private System.Windows.Forms.Label lblInsuranceMedicalSelf;
        private System.Windows.Forms.Label lblInsuranceMedicalDependent;
        private System.Windows.Forms.Label lblInsuranceDisablityInsurance;
        private System.Windows.Forms.Label lblInsuranceADDSelf;
        private System.Windows.Forms.Label lblInsuranceADDDependant;
        private System.Windows.Forms.Label lblInsuranceDentalSelf;
        private CustomPanel.CustomPanel pnlBenefits;
        private System.Windows.Forms.TableLayoutPanel tblBenefitsPanel;
        private System.Windows.Forms.Label lblBenefits;
        private System.Windows.Forms.Label lblBenefitsDateEligible;
        /// <summary>
        /// Despite the mstxt prefix, these two fields are Labels, not MaskedTextBoxes. They show
        /// caption text only and take no typed input.
        /// </summary>
        private System.Windows.Forms.Label mstxtBenefitsPensionPlanDateJoined;
        private System.Windows.Forms.Label mstxtBenefitsPensionPlanDateWithdrawn;
        private System.Windows.Forms.Label lblBenefitsPensionPlan;
        private System.Windows.Forms.Label lblBenefits401k403b;
        private System.Windows.Forms.Label lblBenefitsCreditUnion;
        private System.Windows.Forms.Label lblBenefitsProfitSharing;
        private CustomPanel.CustomPanel pnlCobra;
        /// <summary>
        /// This is the layout grid for the COBRA section, declared alongside pnlCobra, the
        /// CustomPanel that contains it.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tblCorbaPanel;
        private System.Windows.Forms.Label lblCobra;
        private System.Windows.Forms.Label lblCobraBenefitEndingDate;
        private System.Windows.Forms.Label lblCobraEmployer;
        private System.Windows.Forms.Label lblCobraCobra;
        private System.Windows.Forms.Label lblCobraEmployeeNotified;
        private System.Windows.Forms.Label lblCobraEmployeeResponse;
        private CustomPanel.CustomPanel pnlWithholdings;
        private System.Windows.Forms.TableLayoutPanel tblWithholdingPanel;
        private System.Windows.Forms.Label lblWithholdingStateTax;
        private System.Windows.Forms.Label lblWithholdings;
        private System.Windows.Forms.Label lblWithholdingsDate;
        private System.Windows.Forms.Label lblWithholdingExemptionClaimed;
        private System.Windows.Forms.Label lblWithholdingAdditionalAmountWithheld;
        private System.Windows.Forms.Label lblWithholdingsCityTax;
        /// <summary>
        /// Withholding amounts are kept as TextBox text. Numeric parsing such as decimal.Parse uses
        /// the current culture by default, so separators like "1,5" versus "1.5" are read
        /// differently on different machines.
        /// </summary>
        private System.Windows.Forms.TextBox txtWithholdingsExemptionClaimed;
        private System.Windows.Forms.TextBox txtWithholdingsAdditionalAmountWithheld;
        private System.Windows.Forms.TextBox txtWithholdingsStateTax;
        private System.Windows.Forms.TextBox txtWithholdingsCityTax;
        /// <summary>
        /// customPanel8, tableLayoutPanel11, label1 and label2 keep default-style names, so which
        /// section they belong to can only be found from the code that places them.
        /// </summary>
        private CustomPanel.CustomPanel customPanel8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private CustomPanel.CustomPanel pnlWageSalaryHistory;
        private System.Windows.Forms.TableLayoutPanel tlpWage;
        private System.Windows.Forms.Label lblWageSalaryHistory;
        private System.Windows.Forms.Label lblWageSalaryFromDate;
        private System.Windows.Forms.Label lblWageSalaryTo;
        private System.Windows.Forms.Label lblWageSalaryPositionAndClassification;
        private System.Windows.Forms.Label lblWageSalaryRateOfPay;
        private System.Windows.Forms.Label lblWageSalaryReason;
        private System.Windows.Forms.Label lblWageSalaryRateOfPayPer;
        /// <summary>
        /// Every section with several rows has a LinkLabel here, whose LinkClicked event is the
        /// hook for starting a new entry in that section.
        /// </summary>
        private System.Windows.Forms.LinkLabel lnkWageSalaryNew;
        private CustomPanel.CustomPanel pnlPerformance;
        private System.Windows.Forms.TableLayoutPanel tlpPerformance;
        private System.Windows.Forms.Label lblPerformanceAppraisals;
        private System.Windows.Forms.Label lblPerformanceAppraisalsDate;
        private System.Windows.Forms.Label lblPerformanceAppraisalsReason;
        private System.Windows.Forms.LinkLabel lnkPerformanceAppraisalNew;
        private CustomPanel.CustomPanel pnlWarnings;
        private System.Windows.Forms.TableLayoutPanel tlpWarnings;
        private System.Windows.Forms.Label lblWarnings;
        private System.Windows.Forms.LinkLabel lnkWarningsNew;
        private System.Windows.Forms.Label lblWarningsDate;
        private System.Windows.Forms.Label lblWarningComments;
        private CustomPanel.CustomPanel pnlEducation;
        private System.Windows.Forms.TableLayoutPanel tlpEducation;
        private System.Windows.Forms.Label lblEducation;
        private System.Windows.Forms.LinkLabel lnkEducationNew;
        private System.Windows.Forms.Label lblEducationSchoolLocation;
        private System.Windows.Forms.Label lblEducationAreaOfStudy;
        private System.Windows.Forms.Label lblEducationDegreeDiploma;
        private CustomPanel.CustomPanel pnlTrainingSeminars;
        private System.Windows.Forms.TableLayoutPanel tlpTraining;
        private System.Windows.Forms.Label lblTrainingSeminars;
        private System.Windows.Forms.Label lblTrainingSeminarsDateFrom;
        private System.Windows.Forms.Label lblTrainingSeminarsDateTo;
        private System.Windows.Forms.Label lblTrainingSeminarsCourseName;
        private System.Windows.Forms.LinkLabel lnkTrainingSeminarsNew;
        private System.Windows.Forms.Label lblTrainingSeminarsLocation;
        private System.Windows.Forms.Label lblTrainingSeminarsComments;
        private CustomPanel.CustomPanel pnlLicenseCertification;
        private System.Windows.Forms.TableLayoutPanel tlpLicenseCertification;
        private System.Windows.Forms.Label lblLicenseCertification;
        private System.Windows.Forms.Label lblLicenseCertificationDateReceived;
        private System.Windows.Forms.Label lblLicenseCertificationLicenseCertification;
        private System.Windows.Forms.Label lblLicenseCertificationNumber;
        private System.Windows.Forms.LinkLabel lnkLicenseCertificationNew;
        private System.Windows.Forms.Label lblLicenseCertificationComments;
        private System.Windows.Forms.Label lblLicenseCertificationExpDate;
        private CustomPanel.CustomPanel pnlSafetyAndAccidentInfo;
        private System.Windows.Forms.TableLayoutPanel tlpSafetyAccidentInfo;
        private System.Windows.Forms.Label lblSafetyAndAccidentInfo;
        private System.Windows.Forms.Label lblSafetyAndAccidentDate;
        private System.Windows.Forms.Label lblSafetyAndAccidentComments;
        private System.Windows.Forms.LinkLabel lnkSafetyAndAccidentNew;
        /// <summary>
        /// The previous and next controls are PictureBoxes, not buttons. They raise Click like any
        /// control but take no keyboard focus through a default Enter or Space press the way a
        /// Button does.
        /// </summary>
        private System.Windows.Forms.PictureBox pbEmployeeNext;
        private System.Windows.Forms.PictureBox pbEmployeePrevious;
        private System.Windows.Forms.Label lblShowingEmpNo;
        private System.Windows.Forms.MaskedTextBox mstxtPersonalPhoneNumber;
        /// <summary>
        /// Setting a DateTimePicker's Value outside its MinDate to MaxDate range throws
        /// ArgumentOutOfRangeException, so dates loaded from a record must fall inside that range.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpStatusUnionDate;
        private System.Windows.Forms.DateTimePicker dtpStatusDateGranted;
        private System.Windows.Forms.DateTimePicker dtpStatusExitInterviewDate;
        private System.Windows.Forms.DateTimePicker dtpStatusSeperationDate;
        /// <summary>
        /// The insurance pickers come in eligible, joined and withdrawn sets for each coverage:
        /// medical, AD&amp;D and dental, each for self and for dependent. That gives 18 pickers in
        /// all, each of which always holds some date.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpInsuranceMedicalSelfDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpInsuranceMedicalSelfDateEligible;
        private System.Windows.Forms.DateTimePicker dtpInsuranceMedicalSelfDateJoined;
        private System.Windows.Forms.DateTimePicker dtpInsuranceMedicalDependentDateEligible;
        private System.Windows.Forms.DateTimePicker dtpInsuranceMedicalDependentDateJoined;
        private System.Windows.Forms.DateTimePicker dtpInsuranceMedicalDependentDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpInsuranceADDSelfDateEligible;
        private System.Windows.Forms.DateTimePicker dtpInsuranceADDDependantDateEligible;
        private System.Windows.Forms.DateTimePicker dtpInsuranceDentalSelfDateEligible;
        private System.Windows.Forms.DateTimePicker dtpInsuranceADDSelfDateJoined;
        private System.Windows.Forms.DateTimePicker dtpInsuranceADDDependantDateJoined;
        private System.Windows.Forms.DateTimePicker dtpInsuranceDentalSelfDateJoined;
        private System.Windows.Forms.DateTimePicker dtpInsuranceADDSelfDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpInsuranceADDDependantDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpInsuranceDentalSelfDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpInsuranceDentalDependentDateEligible;
        private System.Windows.Forms.DateTimePicker dtpInsuranceDentalDependentDateJoined;
        private System.Windows.Forms.DateTimePicker dtpInsuranceDentalDependentDateWithdrawn;
        private System.Windows.Forms.Label lblInsuranceDentalDependent;
        /// <summary>
        /// The three COBRA pickers share the BenifitEndingDate stem in their names. The spelling
        /// must match exactly wherever these fields are referenced.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpCobraBenifitEndingDateCobra;
        private System.Windows.Forms.DateTimePicker dtpCobraBenifitEndingDateEmployer;
        private System.Windows.Forms.DateTimePicker dtpCobraBenifitEndingDateEmpNotified;
        /// <summary>
        /// The benefits pickers form four sets of eligible, joined and withdrawn dates: pension
        /// plan, 401k/403b, credit union and profit sharing. Note that the pension withdrawn field
        /// is spelled PensionPlans, with an s.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpBenefitsPensionPlanDateEligible;
        private System.Windows.Forms.DateTimePicker dtpBenefitsProfitSharingDateEligible;
        private System.Windows.Forms.DateTimePicker dtpBenefitsCreditUnionDateEligible;
        private System.Windows.Forms.DateTimePicker dtpBenefitsPension401k403bDateEligible;
        private System.Windows.Forms.DateTimePicker dtpBenefitsPensionPlanDateJoined;
        private System.Windows.Forms.DateTimePicker dtpBenefitsPension401k403bDateJoined;
        private System.Windows.Forms.DateTimePicker dtpBenefitsCreditUnionDateJoined;
        private System.Windows.Forms.DateTimePicker dtpBenefitsProfitSharingDateJoined;
        private System.Windows.Forms.DateTimePicker dtpBenefitsPensionPlansDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpBenefitsPension401k403bDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpBenefitsProfitSharingDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpBenefitsCreditUnionDateWithdrawn;
        private System.Windows.Forms.DateTimePicker dtpWithholdingsDate;
        /// <summary>
        /// The record buttons are of type Joaqs.UI.XpButton. Of these, only btnRecordSave is
        /// declared public.
        /// </summary>
        private Joaqs.UI.XpButton btnRecordDelete;
        private Joaqs.UI.XpButton btnRecordCancel;
        private Joaqs.UI.XpButton btnRecordAdd;
        private System.Windows.Forms.Panel pnlEmployeeDisplay;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        /// <summary>
        /// Despite the pnl prefix, pnlFolderContainer and pnlFolderContainerDisplayWorkSpace are
        /// TableLayoutPanels, so their children are placed by row and column, not by free position.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel pnlFolderContainer;
        private CustomPanel.CustomPanel pnlFolderContainerDetail;
        private CustomPanel.CustomPanel pnlFolderContainerHeader;
        private System.Windows.Forms.Panel pnlFolderContainerLinkPanel;
        private System.Windows.Forms.TableLayoutPanel pnlFolderContainerDisplayWorkSpace;
        private CustomPanel.CustomPanel pnlRecordsEmployeeMainPanel;
        private System.Windows.Forms.TableLayoutPanel tlpHeader;
        /// <summary>
        /// The employee picture box is the display counterpart of the photo bytes in
        /// bytBLOBDataPhoto. Its Image is null until one is assigned.
        /// </summary>
        private System.Windows.Forms.PictureBox pbEmployeePicture;
        private System.Windows.Forms.Label lblEmployee;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDepartment;
        private System.Windows.Forms.TableLayoutPanel tlpInHeader;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.TextBox txtMiddleName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label lblSupervisor;
        private System.Windows.Forms.Label lblWageType;
        private System.Windows.Forms.Label lblSourceOfHire;
        /// <summary>
        /// The wage type exists both as this TextBox and as cmbWageType further down. The two are
        /// separate controls, so a value set in one is not reflected in the other.
        /// </summary>
        private System.Windows.Forms.TextBox txtWageType;
        private System.Windows.Forms.TextBox txtSourceOfHire;
        private System.Windows.Forms.Label lblEmpNumber;
        private System.Windows.Forms.Label lblEmployeeStatus;
        private System.Windows.Forms.Label lblHireDate;
        private System.Windows.Forms.TextBox txtEmpNumber;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.DateTimePicker dtpHireDate;
        /// <summary>
        /// A ComboBox used for search reports -1 from SelectedIndex when nothing is chosen, and its
        /// Text can differ from the selected item if typing is allowed.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbSearchEmployee;
        private System.Windows.Forms.ComboBox cmbCorbaResponse;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// There are ten navigation links here, from view-all through safety and accident, one per
        /// section grouping. Each is a LinkLabel with its own LinkClicked event.
        /// </summary>
        private System.Windows.Forms.LinkLabel lnkViewAllPanel;
        private System.Windows.Forms.LinkLabel lnkPersonalPanel;
        private System.Windows.Forms.LinkLabel lnkEmergencyContactPanel;
        private System.Windows.Forms.LinkLabel lnkStatusPanel;
        private System.Windows.Forms.LinkLabel lnkInsuranceBenefitPanel;
        private System.Windows.Forms.LinkLabel lnkWagesWithholdingPanel;
        private System.Windows.Forms.LinkLabel lnkPerformPanel;
        private System.Windows.Forms.LinkLabel lnkEducationPanel;
        private System.Windows.Forms.LinkLabel lnkTrainingCertificationPanel;
        private System.Windows.Forms.LinkLabel lnkSafetyAccidentPanel;
        /// <summary>
        /// There are fourteen attachment links, one for each section from personal through safety.
        /// The last is spelled Safty, and that spelling must be used to reference it.
        /// </summary>
        private System.Windows.Forms.LinkLabel lnkAttachmentPersonal;
        private System.Windows.Forms.LinkLabel lnkAttachmentEmergency;
        private System.Windows.Forms.LinkLabel lnkAttachmentStatus;
        private System.Windows.Forms.LinkLabel lnkAttachmentInsurance;
        private System.Windows.Forms.LinkLabel lnkAttachmentBenefits;
        private System.Windows.Forms.LinkLabel lnkAttachmentCobra;
        private System.Windows.Forms.LinkLabel lnkAttachmentWithholding;
        private System.Windows.Forms.LinkLabel lnkAttachmentSalaryHistory;
        private System.Windows.Forms.LinkLabel lnkAttachmentPerAppraisal;
        private System.Windows.Forms.LinkLabel lnkAttachmentWarning;
        private System.Windows.Forms.LinkLabel lnkAttachmentEducation;
        private System.Windows.Forms.LinkLabel lnkAttachmentTraining;
        private System.Windows.Forms.LinkLabel lnkAttachmentLicense;
        private System.Windows.Forms.LinkLabel lnkAttachmentSafty;
        private System.Windows.Forms.ComboBox cmbDepartment;
        /// <summary>
        /// This withholding TextBox and its label sit apart from the other withholding fields in
        /// declaration order. Declaration order has no effect on where they appear on screen.
        /// </summary>
        private System.Windows.Forms.TextBox txtWithHoldingWithholding;
        private System.Windows.Forms.Label lblWithholdingWithholding;
        private System.Windows.Forms.ComboBox cmbState;
        private System.Windows.Forms.MaskedTextBox mstxtPersonalZip;
        private System.Windows.Forms.MaskedTextBox mstxtECInfoZip;
        /// <summary>
        /// The personal SSN exists as the TextBox txtPersonalSsn and as this MaskedTextBox. They
        /// hold separate text, and only this one enforces a mask.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mstxtPersonalSsn;
        /// <summary>
        /// A ContextMenuStrip appears only for controls whose ContextMenuStrip property is set to
        /// it. The remove item below belongs to such a menu.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// An IContainer groups components so they can be disposed together. This field is null
        /// until assigned, so code that uses it has to check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem removeToolStripMenuItem;
        private System.Windows.Forms.ComboBox cmbWageType;
        /// <summary>
        /// This is the only control declared public, so code outside this control can reach the
        /// save button directly. Making it private or renaming it would break any such outside
        /// access.
        /// </summary>
        public Joaqs.UI.XpButton btnRecordSave;
        /// <summary>
        /// lblDate and tableLayoutPanel1 follow the public save button. Their role is set wherever
        /// they are placed.
        /// </summary>
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        /// <summary>
        /// String fields default to null, not to an empty string, so comparisons against them need
        /// to handle null.
        /// </summary>
        private string _folderName;
        private string _fieldName;
        /// <summary>
        /// editFlag starts false. With no assignment here, reading it before it is set gives false.
        /// </summary>
        private bool editFlag;
        /// <summary>
        /// With no access modifier, this frmGradience field is private by default inside a class,
        /// and it is null until assigned.
        /// </summary>
        frmGradience objform;
        /// <summary>
        /// Decimal fields start at zero, so an unloaded record reads as zero hours rather than as
        /// missing.
        /// </summary>
        private decimal hidVacationHours;
        /// <summary>
        /// decimal stores base-10 values exactly, so fractional hours such as 7.5 or 0.25 add up
        /// without binary rounding drift.
        /// </summary>
        private decimal hidSickHours;
        private decimal hidPersonalHours;
        /// <summary>
        /// This is typed as the untyped Delegate base class, so calling it needs DynamicInvoke or a
        /// cast to a concrete delegate type. Argument mismatches then surface only at run time, not
        /// at compile time.
        /// </summary>
        Delegate evtRecordsEmployees;
        /// <summary>
        /// This is a public field rather than a property, so any holder of this control can read or
        /// overwrite it without any check running.
        /// </summary>
        public bool validFlag;
        /// <summary>
        /// empId is a string, not a number, so comparisons on it are text comparisons. By ordinal
        /// order, for example, "10" sorts before "9".
        /// </summary>
        private string empId;
        /// <summary>
        /// These four int fields start at zero. Zero is both the default and a valid int, so it
        /// cannot by itself signal that a value was never set.
        /// </summary>
        private int sEmergency;
        private int sStatus;
        private int sInsurance;
        private int sWihholding;
        /// <summary>
        /// reqFieldMsg is null until assigned, so appending to it with += starts from an empty
        /// result, because C# string concatenation treats null as empty.
        /// </summary>
        private string reqFieldMsg;
        /// <summary>
        /// This is a compile-time constant, so every use in this class shares one text. Changing it
        /// here changes the message wherever it is shown.
        /// </summary>
        private const string ADD_EDIT_OPERATION_MESSAGE = "Add/Edit employee operation is going on. Please complete the operation.";
        /// <summary>
        /// These bool fields start false until set, so any check that reads them must run after
        /// they are assigned.
        /// </summary>
        private bool cardNumberExist;
        /// <summary>
        /// Unlike cardNumberExist, these two flags refer to the SSN and the employee number. All
        /// three default to false.
        /// </summary>
        private bool empSsnExist;
        private bool empNumberExist;
        /// <summary>
        /// These int counters start at zero until assigned.
        /// </summary>
        private int rowNum;
        /// <summary>
        /// checkEdit is an int, not a bool, so it can hold more than two states. Its default is 0.
        /// </summary>
        private int checkEdit;
        /// <summary>
        /// This list is not created here and stays null until assigned, so it must be created or
        /// filled before any Add or enumeration.
        /// </summary>
        private List<QuaviVik.WELVITRAAttendanceEmployee> CollEmpFirstLastNames;
        /// <summary>
        /// A reference field defaults to null until something assigns it, so readers must allow for
        /// a record with no photo bytes loaded.
        /// </summary>
        private byte[] bytBLOBDataPhoto;
    }
}
