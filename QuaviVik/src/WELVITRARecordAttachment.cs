using System;

namespace QuaviVik
{
    /// <summary>
    /// One attached file of an employee: the folder it is filed under, its name, where the
    /// copy is kept and when it was attached.
    /// </summary>
    public class WELVITRARecordAttachment
    {
        private int _folderId;
        private string _fileName;
        private string _employeeId;
        private string _location;
        private DateTime _attachmentDate;

        public int FolderId
        {
            get { return _folderId; }
            set { _folderId = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        public string EmployeeId
        {
            get { return _employeeId; }
            set { _employeeId = value; }
        }

        public string Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public DateTime AttachmentDate
        {
            get { return _attachmentDate; }
            set { _attachmentDate = value; }
        }
    }
}
