/*
 * Holds one attachment of a transaction (name, comment, type, number and size) and moves its
 * binary content between the company database and local files. Add stores a stream and takes back
 * the attachment number the database assigns, Update writes the name and comment, and Delete
 * removes the row. Save and View both read the content through GetData, keyed on TransactionNumber
 * and Number, so both values must be set before those calls. Name and Comment raise
 * PropertyChanged only when their value actually changes, so bound views refresh without redundant
 * notifications.
 */
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;

namespace IxsaRen.ProjectCost.DexAssembly.AttachmentViewer
{
    public class Attachment : INotifyPropertyChanged
    {
        private string nameField;
        private string commentField;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                // Comparing first means assigning the same text again raises no PropertyChanged
                // event.
                if (value != this.Comment)
                {
                    this.commentField = value;
                    this.OnPropertyChanged("Comment");
                }
            }
        }

        public string FileName
        {
            get
            {
                // For example, TransactionNumber 12, Name "Invoice" and Type "pdf" give "Trx 12
                // Invoice.pdf"; Type is appended after a dot, so it is expected without one.
                return $"Trx {this.TransactionNumber} {this.Name}.{this.Type}";
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if (value != this.Name)
                {
                    this.nameField = value;
                    this.OnPropertyChanged("Name");
                }
            }
        }

        public short Number { get; set; }

        public int Size { get; set; }

        public string Type { get; set; }

        public int TransactionNumber { get; set; }

        /// <summary>
        /// Returns an empty string on success, otherwise the error text reported back by the
        /// command; Number changes only on success.
        /// </summary>
        internal string Add(Stream stream)
        {
            using (DataAccess db = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand command = db.CreateSqlCommand(Sql.AddAttachment))
                {
                    command.AddInt("@TransactionNumber", this.TransactionNumber);
                    command.AddString("@AttachmentName", 80, this.Name);
                    command.AddString("@AttachmentType", 10, this.Type);
                    command.AddStream("@Attachment", stream);
                    // These three parameters are read back after execution to learn the new number
                    // and whether the insert failed.
                    command.AddShort("@AttachmentNumber");
                    command.AddBoolean("@Error");
                    command.AddString("@ErrorMessage", 255);
                    command.ExecuteNonQuery();
                    if (command.GetBoolean("@Error") == false)
                    {
                        // A missing attachment number is stored as 0.
                        this.Number = command.GetShort("@AttachmentNumber") ?? 0;
                    }
                    else
                    {
                        // Falls back to "Unknown error" when the error flag is set but no message
                        // came back.
                        return command.GetString("@ErrorMessage") ?? "Unknown error";
                    }
                }
            }
            return string.Empty;
        }

        internal void Delete()
        {
            using (DataAccess db = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand command = db.CreateSqlCommand(Sql.DeleteAttachment))
                {
                    command.AddInt("@TransactionNumber", this.TransactionNumber);
                    command.AddShort("@AttachmentNumber", this.Number);
                    command.ExecuteNonQuery();
                }
            }
        }

        internal string GetFullPathname(string folderPath)
        {
            return Path.Combine(folderPath, this.FileName);
        }

        /// <summary>
        /// Returns false and writes nothing when the database has no content, or only empty
        /// content, for this attachment.
        /// </summary>
        internal bool Save(string pathName)
        {
            byte[] content = this.GetData();
            if (content != null && content.Length > 0)
            {
                string filenameWithoutExtension = Path.GetFileNameWithoutExtension(pathName);
                string extension = Path.GetExtension(pathName);
                string folder = Path.GetDirectoryName(pathName);
                string saveAsName = pathName;
                // An existing file is never overwritten: if "Trx 12 Invoice.pdf" exists the loop
                // tries "Trx 12 Invoice (2).pdf", then "(3)", and so on until a free name is
                // found.
                int index = 2;
                while (File.Exists(saveAsName))
                {
                    saveAsName = Path.Combine(folder, string.Format("{0} ({1}){2}", filenameWithoutExtension, index++, extension));
                }
                File.WriteAllBytes(saveAsName, content);
                return true;
            }
            return false;
        }

        internal void Update()
        {
            using (DataAccess db = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand command = db.CreateSqlCommand(Sql.UpdateAttachment))
                {
                    command.AddInt("@TransactionNumber", this.TransactionNumber);
                    command.AddShort("@AttachmentNumber", this.Number);
                    command.AddString("@AttachmentName", 80, this.Name);
                    command.AddString("@AttachmentComment", 60, this.Comment);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns false without touching the file when there is no content; otherwise overwrites
        /// tempFile and hands its path to Process.Start to open it.
        /// </summary>
        internal bool View(string tempFile)
        {
            byte[] content = this.GetData();
            if (content != null && content.Length > 0)
            {
                File.WriteAllBytes(tempFile, content);
                Process.Start(tempFile);
                return true;
            }
            return false;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            // Skips raising the event when nothing has subscribed, which would otherwise throw on
            // the null delegate.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Only the first matching row is read; null is returned when no row matches the
        /// transaction and attachment number, which Save and View treat as no content.
        /// </summary>
        private byte[] GetData()
        {
            using (DataAccess db = new DataAccess(UseDatabase.Company))
            {
                using (SqlCommand command = db.CreateSqlCommand(Sql.GetAttachmentData))
                {
                    command.AddInt("@TransactionNumber", this.TransactionNumber);
                    command.AddShort("@AttachmentNumber", this.Number);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            return reader.GetImage("Attachment");
                        }
                    }
                }
            }
            return null;
        }
    }
}
