using System;
using System.Data;
using QuaviVik;
using DALSytaNix;

namespace BLLSytaNix
{
    /// <summary>
    /// This class is used to get the Employee Attachments
    /// </summary>
    public class BLLRecordAttachment
    {
        /// <summary>
        /// Method for Inserting the File Path
        /// </summary>
        /// <param name="Files">FilePath details of Object type-WELVITRARecordAttachment</param>
        public static void InsertFiles(WELVITRARecordAttachment Files)
        {
            try
            {
                // Only the attachment record goes through the data layer. This method does not
                // read, copy or check the file itself.
                DALRecordAttachment.SaveAttachments(Files);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for deleting the File
        /// </summary>
        /// <param name="attachmentid">Attachment ID details of Object type-integer</param>
        public static void DeleteFiles(int attachmentid)
        {
            try
            {
                // Removes the attachment by id. Nothing in this method touches the file at its
                // stored location.
                DALRecordAttachment.DeleteAttachments(attachmentid);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for Updating the File Path
        /// </summary>
        /// <param name="attachmentid">AttachmentId details of Object type-integer</param>
        public static void UpdateFiles(int attachmentid, int folderid, string location)
        {
            try
            {
                // folderid and location are written in one call. No check is made here that the
                // folder exists or the path is valid.
                DALRecordAttachment.EditAttachments(attachmentid, folderid, location);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Method for fetching all the Images/ Files
        /// </summary>
        /// <param name="employeeid">EmployeeId details of Object type-string</param>
        /// <returns>Dataset of records is returned to the calling method</returns>
        public static DataSet RetrieveFiles(string employeeid)
        {
            try
            {
                DataSet Files = new DataSet();
                // Returns every attachment of the given employee in one DataSet.
                Files = DALRecordAttachment.GetAttachmentDetails(employeeid);
                return Files;
            }
            catch
            {
                throw;
            }
        }

        public static DataSet RetrieveFolders()
        {
            try
            {
                DataSet Folders = new DataSet();
                // Takes no employee id, so the folder list is the same for every employee.
                Folders = DALRecordAttachment.GetFolders();
                return Folders;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Method for Fetching Folder Attachment For given EmployeeID
        /// </summary>
        /// <param name="employeeId">EmployeeId details of Object type-string</param>
        /// <returns>Dataset containing folderId, foldername, attachmentid, employeeid and filename of records 
        /// is returned to the calling method </returns>
        public static DataSet GetFolderAttachmentByEmpId(string employeeId)
        {
            try
            {
                DataSet resultSet = new DataSet();
                // Unlike RetrieveFiles, the rows combine folder and attachment columns for the
                // employee.
                resultSet = DALRecordAttachment.GetFolderAttachmentByEmpId(employeeId);
                return resultSet;
            }
            catch
            {
                throw;
            }
        }  
    }
}
