/*
 * Static database helpers for the attachment viewer. Each call opens its own company database
 * connection and runs a SQL statement taken from resources, with typed parameters. Rows are mapped
 * to Attachment objects or to raw bytes. Every method catches any exception, shows its message in
 * a message box and returns whatever it has at that point. TransactionNumber and Number on a
 * listed Attachment form the key that GetAttachmentData and DeleteAttachment send back to the
 * database.
 */
using IxsaRen.ProjectCost.AddIn.AttachmentViewer;
using IxsaRen.ProjectCost.Shared.Extensions;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen.ProjectCost.AddIn.Forms.AttachmentViewer
{
    internal static class Attachments
    {
        /// <summary>
        /// TransactionNumber is copied from the argument rather than read from each row, because
        /// every row belongs to that one transaction.
        /// </summary>
        public static List<Attachment> GetAttachmentList(int transactionNumber)
        {
            var attachments = new List<Attachment>();

            try
            {
                using (var db = new DataAccess(UseDatabase.Company))
                using (var cmd = db.Connection.CreateCommand())
                {
                    cmd.SetSqlStatement(Sql.Resources.AttachmentViewer_GetAttachmentListByTransaction);
                    cmd.AddInt("@TransactionNumber", transactionNumber);

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var attachment = new Attachment { TransactionNumber = transactionNumber, Number = reader.GetShort("AttachmentNumber"), Name = reader.GetString("AttachmentName"), Type = reader.GetString("AttachmentType"), Size = reader.GetInt("AttachmentSize") };
                            attachments.Add(attachment);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }

            // If reading fails partway, the rows read so far are still returned after the error
            // message; if no rows match, the list is empty.
            return attachments;
        }

        /// <summary>
        /// The attachments of every transaction under a Create Payables parent node of a user.
        /// </summary>
        public static List<Attachment> GetAttachmentListForCreatePayables(string userId, int parentNodeNumber)
        {
            var attachments = new List<Attachment>();

            try
            {
                using (var db = new DataAccess(UseDatabase.Company))
                using (var cmd = db.CreateSqlCommand(Sql.Resources.AttachmentViewer_GetAttachmentListForCreatePayables))
                {
                    // The user ID is sent as a string parameter with a size of 15.
                    cmd.AddString("@UserID", 15, userId);
                    cmd.AddInt("@ParentNodeNumber", parentNodeNumber);

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Here TransactionNumber is read from each row, because a parent
                            // node's rows span several transactions; the form uses it for saving
                            // and deleting.
                            attachments.Add(new Attachment { TransactionNumber = reader.GetInt("TransactionNumber"), Number = reader.GetShort("AttachmentNumber"), Name = reader.GetString("AttachmentName"), Type = reader.GetString("AttachmentType"), Size = reader.GetInt("AttachmentSize") });
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }

            return attachments;
        }

        /// <summary>
        /// Only the first matching row is read, and null is returned both when no row matches and
        /// when the query throws.
        /// </summary>
        public static byte[] GetAttachmentData(Attachment attachment)
        {
            byte[] data = null;

            try
            {
                using (var db = new DataAccess(UseDatabase.Company))
                using (var cmd = db.Connection.CreateCommand())
                {
                    cmd.SetSqlStatement(Sql.Resources.AttachmentViewer_GetAttachmentData);
                    cmd.AddInt("@TransactionNumber", attachment.TransactionNumber);
                    cmd.AddShort("@AttachmentNumber", attachment.Number);

                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            data = reader.GetImage("Attachment");
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }

            return data;
        }

        public static void DeleteAttachment(Attachment attachment)
        {
            try
            {
                using (var db = new DataAccess(UseDatabase.Company))
                using (var cmd = db.Connection.CreateCommand())
                {
                    cmd.SetSqlStatement(Sql.Resources.AttachmentViewer_DeleteAttachment);
                    cmd.AddInt("@TransactionNumber", attachment.TransactionNumber);
                    cmd.AddShort("@AttachmentNumber", attachment.Number);
                    // The affected-row count is discarded, so the caller refreshes the same way
                    // whether or not a row was deleted.
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
    }
}
