/*
 * Adapts the product's DataAccess layer to the IDataAccess import interface. It must be
 * constructed from an assembly whose strong-name key passes the check. Connect then creates the
 * shared dataAccess field, and CreateUser or GetCompanies convert data-layer results and known
 * failures into interface types. Dispose releases the connection.
 */
using IxsaRen.ProjectCost.WebSuite;
using IxsaRen.UserImport;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Reflection;
using System.Security;

namespace IxsaRen.ProjectCost.CreateUsers.UserImport
{
    public class ImportDataAccess : IDataAccess, IDisposable
    {
        private bool isDisposed;
        private DataAccess dataAccess;

        public ImportDataAccess()
        {
            // Checks the assembly that invoked this constructor, not this one; a failed check
            // throws SecurityException.
            if (!StrongName.ValidatePublicKey(Assembly.GetCallingAssembly()))
            {
                throw new SecurityException("Not Authorized");
            }
        }

        public string ProductVersion => AssemblyVersionInfo.ProductVersion;

        /// <summary>
        /// Any exception while connecting yields false rather than propagating; true requires the
        /// connection state to be Open.
        /// </summary>
        public bool Connect(string sqlServer, string sqlLoginId, string sqlPassword, string systemDatabaseName, string useDatabaseName)
        {
            try
            {
                dataAccess = new DataAccess(sqlServer, sqlLoginId, sqlPassword, systemDatabaseName, useDatabaseName);
                return dataAccess.Connection.State == ConnectionState.Open;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Create a user
        /// </summary>
        /// <returns>Response</returns>
        public ICreateUserResponse CreateUser(IImportUser createUser)
        {
            if (createUser == null)
            {
                return new CreateUserResponse($"{nameof(createUser)} is null");
            }

            if (createUser is CreateUserRequest request)
            {
                try
                {
                    // dataAccess is set only by Connect, so Connect must have run first.
                    Collection<UserError> errors = dataAccess.CreateUser(request);
                    if (errors.Count == 0)
                    {
                        // no errors - no need for list
                        return new CreateUserResponse();
                    }
                    
                    // Data-layer UserError entries are copied into CreateUserError so callers see
                    // only the import interface.
                    var errorList = new Collection<CreateUserError>();
                    foreach (var error in errors)
                    {
                        errorList.Add(new CreateUserError(error.PropertyName, error.PropertyValue, error.ErrorMessage));
                    }
                    return new CreateUserResponse(errorList);
                }
                catch (CreateUserException ex)
                {
                    // Only CreateUserException becomes a message response, and its inner exception
                    // is logged first because only the outer message is returned; other exceptions
                    // propagate.
                    if (ex.InnerException != null)
                    {
                        Log.Warn("Inner Exception", ex.InnerException, dataAccess);
                    }
                    return new CreateUserResponse(ex.Message);
                }
            }
            else
            {
                return new CreateUserResponse($"Argument {nameof(createUser)} cannot be cast to {nameof(CreateUserRequest)}");
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
        
        public Collection<ICompany> GetCompanies()
        {
            try
            {
                Collection<ICompany> companies = new Collection<ICompany>();
                // Fully qualified to name the data-layer Company, distinct from the unqualified
                // Company constructed below.
                foreach (IxsaRen.ProjectCost.CreateUsers.Company company in dataAccess.GetCompanies())
                {
                    // Companies that fail the checksum check are left out silently.
                    if (company.ValidChecksums)
                    {
                        companies.Add(new Company(company.CompanyDatabase, company.CompanyId, company.CompanyName, company.ProjectCostVersion, company.SiteName, company.SystemDatabase));
                    }
                }
                return companies;
            }
            catch (LogOnFailedException)
            {
                // A failed log-on yields null, not an empty collection.
                return null;
            }
        }
        
        protected virtual void Dispose(bool disposing)
        {
            // isDisposed makes repeat calls no-ops; dataAccess may still be null if Connect never
            // ran.
            if (!isDisposed)
            {
                if (disposing)
                {
                    dataAccess?.Dispose();
                }

                isDisposed = true;
            }
        }
    }
}
