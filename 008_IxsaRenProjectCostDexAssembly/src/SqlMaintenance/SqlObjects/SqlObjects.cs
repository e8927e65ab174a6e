/*
 * Wraps a set of SQL Server database objects (stored procedures, functions, triggers, views, views
 * with generated procs and run-once scripts) and deploys them one at a time into a target database
 * over an already-open connection. The constructor loads the object list from an embedded XML
 * resource and creates a shared variables table in tempdb holding the current version.
 * ProcessSqlObject looks up an object's script, builds an ordered list of steps for its type, and
 * runs each step through a matching Step method that records its status on the step. Processing
 * stops at the first failed step. StatusUpdate reports progress before each step, and
 * CreateViewProcs hands proc generation to an outside handler. Callers should call DropTempTables
 * when finished, because the tempdb table outlives this object.
 */
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlTables;
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Sql = IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql;


namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.SqlObjects
{
    /// <summary>
    /// Deployment engine for the SQL objects listed in the embedded resource; every database call
    /// goes through the single DataAccess connection given to the constructor.
    /// </summary>
    public class SqlObjects
    {
        /// <summary>
        /// Needs an open connection because the constructor itself runs SQL: it creates the tempdb
        /// variables table and inserts the current version. In debug mode it also validates every
        /// script and throws if any problem is found, so construction can fail on resource content.
        /// </summary>
        public SqlObjects(DataAccess dataAccess, Boolean isDebug)
        {
            // Both checks happen before any state is stored, so a rejected DataAccess leaves no
            // half-built instance and no tempdb table behind.
            if (dataAccess == null) { throw new ArgumentNullException("dataAccess"); }
            if (dataAccess.Connection.State != ConnectionState.Open)
            {
                throw new ArgumentOutOfRangeException("dataAccess", "DataAccess.Connection.State is not open");
            }
            this.dataAccess = dataAccess;
            this.isDebug = isDebug;
            // The XML is deserialized into OlympicSqlObjects and then copied item by item into new
            // SqlObject instances, so Objects holds this class's own list rather than the
            // deserialized one.
            var sqlObjects = Deserialize(Resources.OlympicSqlObjects);
            this.Objects = new Collection<SqlObject>();
            foreach (var sqlObject in sqlObjects.Objects)
            {
                // Only Name, Type, Database and DependencyLevel are carried over from each XML
                // entry.
                var o = new SqlObject(sqlObject.Name, sqlObject.Type, sqlObject.Database, sqlObject.DependencyLevel);
                this.Objects.Add(o);
            }

            // Drops and recreates the table before inserting, so a second construction on the same
            // server does not hit the primary key on Name when CurrentVersion is inserted again.
            this.CreateProjectCostVariablesTable();
            // The version is stored as text with three components so that the deployed scripts can
            // read it back from tempdb by name.
            this.AddProjectCostVariable("CurrentVersion", SqlTables.SqlTables.CurrentVersion.ToString(3));

            // Validation runs after Objects is filled because it walks that list to find each
            // script.
            if (isDebug) { this.ValidateResources(); }
        }


        #region Events

        /// <summary>
        /// Raised by the CreateProcs step of a ViewWithProcs object; a handler must set Handled and
        /// a Status on the args, otherwise the step is marked failed.
        /// </summary>
        public event EventHandler<CreateViewProcsEventArgs> CreateViewProcs;

        /// <summary>
        /// Raised once before each step runs, carrying the caller's item index and the step's
        /// processing message, so a UI can show which step is in progress.
        /// </summary>
        public event EventHandler<StatusUpdateEventArgs> StatusUpdate;

        #endregion


        #region Properties

        private DataAccess dataAccess;


        private Boolean isDebug;


        /// <summary>
        /// Null-conditional access makes this return false instead of throwing when the DataAccess
        /// or its connection is missing.
        /// </summary>
        public Boolean IsConnected { get { return dataAccess?.Connection?.State == ConnectionState.Open; } }


        public Collection<SqlObject> Objects { get; set; }



        /// <summary>
        /// Looks up by exact, case-sensitive name and returns the first match, or null when no
        /// object has that name or Objects is null.
        /// </summary>
        public SqlObject this[string name]
        {
            get
            {
                return Objects?.FirstOrDefault(o => o.Name == name);
            }
        }


        public static String GetObjectTypeDescription(ObjectType objectType)
        {
            return objectType.GetDescription();
        }


        #endregion


        #region Public Methods

        /// <summary>
        /// Call this when the module is finished so we do not leave these hanging around in TempDB
        /// </summary>
        public void DropTempTables()
        {
            // Returns quietly on a closed connection, so it is harmless to call during shutdown.
            // The table lives in tempdb under a fixed name rather than as a # temp table, so it
            // stays there after the connection closes unless it is dropped here.
            if (dataAccess.Connection.State != ConnectionState.Open) { return; }
            DropProjectCostVariablesTable();
        }


        /// <summary>
        /// Runs the GetObjectInfo script with one input and five output parameters to report
        /// whether the object exists and its stored version and dates. Failures are returned inside
        /// the response instead of being thrown.
        /// </summary>
        public ObjectInfoResponse GetObjectInfo(string databaseName, string objectName)
        {
            try
            {
                // Only names present in the loaded Objects list are queried; an unknown name falls
                // through to the error response below without touching the database.
                var o = Objects.FirstOrDefault(item => item.Name == objectName);
                if (o != null)
                {
                    //
                    // Run the script
                    //
                    using (var command = dataAccess.CreateSqlCommand(Sql.Process.GetObjectInfo, databaseName))
                    {
                        // A ViewWithProcs is stored in the database as an ordinary view, so its
                        // type is sent as View; every other type is sent under its own enum name.
                        command.AddString("@ObjectType", 30, o.Type != ObjectType.ViewWithProcs ? $"{o.Type}" : $"{ObjectType.View}");
                        command.AddString("@ObjectSqlName", 128, o.Name);
                        // These parameters carry no value and are read back after execution, which
                        // is how the script returns its results.
                        command.AddBoolean("@ObjectExists");
                        command.AddString("@CreatedByVersion", 128);
                        command.AddDateTime("@DefinitionDate");
                        command.AddDateTime("@CreatedDate");
                        command.AddDateTime("@ModifiedDate");
                        command.ExecuteNonQuery();

                        // Null dates from the script are replaced with 1 January 1900, so callers
                        // always get a DateTime. Only an explicit true counts as existing; null
                        // and false both mean not existing.
                        return new ObjectInfoResponse(command.GetBoolean("@ObjectExists") == true,
                            command.GetString("@CreatedByVersion").ToVersion(3),
                            command.GetDateTime("@DefinitionDate") ?? new DateTime(1900, 1, 1),
                            command.GetDateTime("@CreatedDate") ?? new DateTime(1900, 1, 1),
                            command.GetDateTime("@ModifiedDate") ?? new DateTime(1900, 1, 1)
                        );
                    }
                }

                //
                // An error occured if we get here
                //
                return new ObjectInfoResponse($"Unable to find SqlObject object for object name {objectName}");
            }
            catch (Exception e)
            {
                // The exception is wrapped in the response, so callers must check the response
                // rather than rely on a try block.
                return new ObjectInfoResponse(e);
            }
        }


        /// <summary>
        /// Deploys one object by running a fixed sequence of steps for its type. Each Step method
        /// sets Status, StatusMessage and possibly Exception on its step, and this loop checks
        /// those after every step. The first failure ends the run with a response that carries all
        /// the steps built so far.
        /// </summary>
        public ProcessSqlObjectResponse ProcessSqlObject(Int32 itemIndex, ObjectType objectType,
            string databaseName, string objectName, string dataPathname)
        {
            try
            {
                // The script text is looked up by object name in the Sql.Objects resources; a
                // null, empty or whitespace script ends the call with a failed response before
                // anything is sent to the database.
                var objectDefinition = Sql.Objects.GetString(objectName);
                DateTime? objectDate = null;
                if (String.IsNullOrWhiteSpace(objectDefinition))
                {
                    return new ProcessSqlObjectResponse(Status.Failed, StatusMessages.ObjectDefinitionMissing,
                        $"{StatusMessages.ObjectDefinitionMissing}: {objectName}");
                }

                // Outside debug mode the commented-out encryption clause is turned into a live
                // WITH ENCRYPTION, so deployed definitions are encrypted. Debug builds keep the
                // definitions readable.
                if (!this.isDebug)
                {
                    objectDefinition = objectDefinition.Replace("/* with encryption */", " with encryption ");
                }

                if (objectType != ObjectType.RunOnce)
                {
                    var objectDateRegEx = new Regex(@"\/\* (?<DefinitionDate>\d{4}-\d{2}-\d{2}) \*\/");
                    var objectDateMatch = objectDateRegEx.Match(objectDefinition);
                    if (objectDateMatch.Success
                            && objectDateMatch.Groups["DefinitionDate"].Success
                            && DateTime.TryParseExact(objectDateMatch.Groups["DefinitionDate"].Value,
                                "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var objectDateValue))
                    {
                        objectDate = objectDateValue;
                    }
                }

                // Each step is keyed by an increasing number starting at 0, which records its
                // place in the sequence. Drop comes before Create so the create script meets no
                // existing object, and properties are set last, on the newly created object.
                var steps = new ProcessSteps();
                var stepNumber = 0;
                switch (objectType)
                {
                    case ObjectType.StoredProcedure:
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Drop, ObjectType.StoredProcedure, "Dropping Stored Procedure"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Create, ObjectType.StoredProcedure, "Creating Stored Procedure"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Grant, ObjectType.StoredProcedure, "Granting Stored Procedure"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.SetObjectProperties, ObjectType.StoredProcedure, "Setting Object Properties"));
                        break;

                    case ObjectType.ScalarFunction:
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Drop, ObjectType.ScalarFunction, "Dropping Scalar Function"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Create, ObjectType.ScalarFunction, "Creating Scalar Function"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Grant, ObjectType.ScalarFunction, "Granting Scalar Function"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.SetObjectProperties, ObjectType.ScalarFunction, "Setting Object Properties"));
                        break;

                    case ObjectType.TableValuedFunction:
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Drop, ObjectType.TableValuedFunction, "Dropping Table-Valued Function"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Create, ObjectType.TableValuedFunction, "Creating Table-Valued Function"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Grant, ObjectType.TableValuedFunction, "Granting Table-Valued Function"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.SetObjectProperties, ObjectType.TableValuedFunction, "Setting Object Properties"));
                        break;

                    // Triggers get no Grant step; permissions are granted only on the types that
                    // have a grant script in StepGrant.
                    case ObjectType.Trigger:
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Drop, ObjectType.Trigger, "Dropping Trigger"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Create, ObjectType.Trigger, "Creating Trigger"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.SetObjectProperties, ObjectType.Trigger, "Setting Object Properties"));
                        break;

                    case ObjectType.View:
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Drop, ObjectType.View, "Dropping View"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Create, ObjectType.View, "Creating View"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Grant, ObjectType.View, "Granting View"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.SetObjectProperties, ObjectType.View, "Setting Object Properties"));
                        break;

                    // The view itself is dropped, created, granted and given its properties under
                    // the plain View type, while the three proc steps carry ViewWithProcs. As a
                    // result StepSetObjectProperties sends View as the object type for these
                    // objects.
                    case ObjectType.ViewWithProcs:
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Drop, ObjectType.View, "Dropping View"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Create, ObjectType.View, "Creating View"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Grant, ObjectType.View, "Granting View"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.DropProcs, ObjectType.ViewWithProcs, "Dropping View Procs"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.CreateProcs, ObjectType.ViewWithProcs, "Creating View Procs"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.GrantProcs, ObjectType.ViewWithProcs, "Granting View Procs"));
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.SetObjectProperties, ObjectType.View, "Setting Object Properties"));
                        break;

                    // A run-once script is executed as is, with no drop, verification, grant or
                    // version properties.
                    case ObjectType.RunOnce:
                        steps.Add(stepNumber++, new ProcessStep(ProcessStepType.Run, ObjectType.RunOnce, "Running"));
                        break;

                    default:
                        return new ProcessSqlObjectResponse(Status.Failed, StatusMessages.InvalidObjectType,
                            $"{StatusMessages.InvalidObjectType}: {objectType}");
                }

                //
                // Run the steps
                //
                foreach (var step in steps.Values)
                {
                    // The status update fires before the step runs, so a listener sees the message
                    // of the step in progress, including a step that then fails.
                    OnStatusUpdate(itemIndex, step.ProcessingMesage);

                    switch (step.Type)
                    {
                        case ProcessStepType.Create:
                            StepCreate(step, databaseName, objectDefinition, objectName);
                            break;

                        case ProcessStepType.CreateProcs:
                            StepCreateProcs(step, databaseName, objectName, dataPathname);
                            break;

                        case ProcessStepType.Drop:
                            StepDrop(step, databaseName, objectName);
                            break;

                        case ProcessStepType.DropProcs:
                            StepDropProcs(step, databaseName, objectName);
                            break;

                        case ProcessStepType.Grant:
                            StepGrant(step, databaseName, objectName);
                            break;

                        case ProcessStepType.GrantProcs:
                            StepGrantProcs(step, databaseName, objectName);
                            break;

                        case ProcessStepType.Run:
                            StepRunOnce(step, databaseName, objectDefinition);
                            break;

                        case ProcessStepType.SetObjectProperties:
                            StepSetObjectProperties(step, databaseName, objectName, objectDate);
                            break;

                        default:
                            return new ProcessSqlObjectResponse(Status.Failed, StatusMessages.InvalidProcessStepType,
                                $"{StatusMessages.InvalidProcessStepType}: {step.Type}", steps);
                    }

                    // A failed step ends processing, so later steps never run; for example, a
                    // failed Drop means Create is never attempted. The exception, when present, is
                    // reported in preference to the detail message.
                    if (step.Status == Status.Failed)
                    {
                        if (step.Exception != null)
                        {
                            return new ProcessSqlObjectResponse(step.TypeDescription, step.Exception, steps);
                        }
                        return new ProcessSqlObjectResponse(step.TypeDescription, step.DetailMessage, steps);
                    }
                }

                return new ProcessSqlObjectResponse(steps);
            }
            catch (Exception e)
            {
                // Exceptions thrown outside the individual steps end up here; this response
                // carries no step list.
                return new ProcessSqlObjectResponse(e, null);
            }
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// Turns the resource XML into an OlympicSqlObjects graph; malformed XML throws, and the
        /// constructor passes that exception on.
        /// </summary>
        private static OlympicSqlObjects Deserialize(String xml)
        {
            var serializer = new XmlSerializer(typeof(OlympicSqlObjects));
            using (TextReader reader = new StringReader(xml))
            {
                return (OlympicSqlObjects)serializer.Deserialize(reader);
            }
        }


        /// <summary>
        /// Inserts one name/value pair into the tempdb variables table. Name is the primary key, so
        /// inserting the same name twice in one table's lifetime fails, and the value must fit in
        /// 128 characters.
        /// </summary>
        private void AddProjectCostVariable(String name, String value)
        {
            using (var command = dataAccess.CreateSqlCommand("insert [tempdb]..[ProjectCostVariables] ([Name], [Value]) values (@Name, @Value);"))
            {
                command.AddString("@Name", 128, name);
                command.AddString("@Value", 128, value);
                command.ExecuteNonQuery();
            }
        }


        /// <summary>
        /// Removes any leftover table first, so a server that still holds the table from an earlier
        /// run does not make the create fail.
        /// </summary>
        private void CreateProjectCostVariablesTable()
        {
            //
            // Drop just in case
            //
            DropProjectCostVariablesTable();

            // The table is created under a fixed name in tempdb, so every connection on the same
            // server shares it.
            using (var command = dataAccess.CreateSqlCommand("create table [tempdb]..[ProjectCostVariables] ([Name] varchar(128) primary key, [Value] varchar(128) not null);"))
            {
                command.ExecuteNonQuery();
            }
        }


        private void DropProjectCostVariablesTable()
        {
            // The object_id check makes the drop a no-op when the table is absent, so this is safe
            // to call both before creating and at teardown.
            using (var command = dataAccess.CreateSqlCommand("if object_id('[tempdb]..[ProjectCostVariables]', 'U') is not null drop table [tempdb]..[ProjectCostVariables];"))
            {
                command.ExecuteNonQuery();
            }
        }


        /// <summary>
        /// Raises the CreateViewProcs event.
        /// </summary>
        /// <param name="tableName">The name of the table which holds the view procs.</param>
        /// <returns>An CreateViewProcsEventArgs object.</returns>
        private CreateViewProcsEventArgs OnCreateViewProcs(string tableName, string dataPathname)
        {
            // If no handler is subscribed, or none sets Handled, the returned args are forced to
            // Failed with a message naming the event, so StepCreateProcs cannot mistake a missing
            // handler for success.
            var args = new CreateViewProcsEventArgs(tableName, dataPathname);
            CreateViewProcs?.Invoke(this, args);
            if (!args.Handled) { args.Status = Status.Failed; args.StatusMessage = $"{nameof(CreateViewProcs)} event was not handled"; }
            return args;
        }


        /// <summary>
        /// Every update is tagged ProcessType.Objects, which tells listeners the update comes from
        /// object processing.
        /// </summary>
        private void OnStatusUpdate(Int32 itemIndex, string statusMessage)
        {
            StatusUpdate?.Invoke(this, new StatusUpdateEventArgs(ProcessType.Objects, itemIndex, statusMessage));
        }


        private Boolean? SetObjectProperty(string databaseName, ObjectType objectType,
            string objectSqlName, string propertyName, string propertyValue)
        {
            using (var command = dataAccess.CreateSqlCommand(Sql.Process.SetObjectProperty, databaseName))
            {
                command.AddString("@ObjectType", 30, objectType.ToString());
                command.AddString("@ObjectSqlName", 128, objectSqlName);
                command.AddString("@PropertyName", 128, propertyName);
                command.AddString("@PropertyValue", 128, propertyValue);
                command.AddBoolean("@Success");
                command.ExecuteNonQuery();
                return command.GetBoolean("@Success");
            }
        }


        /// <summary>
        /// Runs the object's own definition script, then checks with object_id and the SQL Server
        /// type code (P, FN, TF, TR or V) that an object of the expected kind now exists under that
        /// name. Success is judged only by that check, not by the create script itself.
        /// </summary>
        private void StepCreate(ProcessStep step, string databaseName, string objectDefinition, string objectName)
        {
            try
            {
                String verifyScript = null;
                // The step's ObjectType, not the caller's, picks the code, which is why
                // ViewWithProcs views (whose Create step carries View) are still checked as views.
                switch (step.ObjectType)
                {
                    case ObjectType.StoredProcedure:
                        verifyScript = @"set @CreateStatus = case when object_id(@ObjectName, 'P') is not null then 'true' else 'false' end;";
                        break;

                    case ObjectType.ScalarFunction:
                        verifyScript = @"set @CreateStatus = case when object_id(@ObjectName, 'FN') is not null then 'true' else 'false' end;";
                        break;

                    case ObjectType.TableValuedFunction:
                        verifyScript = @"set @CreateStatus = case when object_id(@ObjectName, 'TF') is not null then 'true' else 'false' end;";
                        break;

                    case ObjectType.Trigger:
                        verifyScript = @"set @CreateStatus = case when object_id(@ObjectName, 'TR') is not null then 'true' else 'false' end;";
                        break;

                    case ObjectType.View:
                    case ObjectType.ViewWithProcs:
                        verifyScript = @"set @CreateStatus = case when object_id(@ObjectName, 'V') is not null then 'true' else 'false' end;";
                        break;

                    default:
                        step.Status = Status.Failed;
                        step.StatusMessage = $"{StatusMessages.InvalidObjectType} For VerifyScript in {nameof(StepCreate)}()";
                        break;
                }

                if (String.IsNullOrWhiteSpace(verifyScript))
                {
                    step.Status = Status.Failed;
                    step.StatusMessage = "VerifyScript is missing";
                }

                //
                // Create the object
                //
                using (var createCommand = dataAccess.CreateSqlCommand(objectDefinition, databaseName))
                {
                    // The definition is executed as a single command text against the target
                    // database; any SQL error throws and is caught below as an unexpected
                    // exception.
                    createCommand.ExecuteNonQuery();
                }

                //
                // Create verify command with parameters
                //
                using (var command = dataAccess.CreateSqlCommand(verifyScript, databaseName))
                {
                    command.AddString("@ObjectName", 128, objectName);
                    command.AddBoolean("@CreateStatus");
                    command.ExecuteNonQuery();
                    // The verify script writes 'true' or 'false' into a bit output; a null result
                    // is treated as a failed create, the same as false.
                    if (command.GetBoolean("@CreateStatus") == true)
                    {
                        step.Status = Status.OK;
                        step.StatusMessage = $"{Status.OK}";
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = "Create Failed";
                    }
                }
            }
            catch (Exception e)
            {
                step.Status = Status.Failed;
                step.StatusMessage = StatusMessages.UnexpectedException;
                step.Exception = e;
            }
        }


        /// <summary>
        /// Proc creation is delegated to the CreateViewProcs handler, which gets the view name and
        /// data path. Afterwards the database is queried to count the stored procedures that were
        /// actually created.
        /// </summary>
        private void StepCreateProcs(ProcessStep step, string databaseName, string objectName, string dataPathname)
        {
            try
            {
                //
                // Verify string
                //
                var verifyScript = @"select @CreateCount = count(*) from sys.objects where type = 'P' and name like replace('zDP[_]{0}%', '{0}', substring(@ObjectName, 1, 19));";

                //
                // Create the tables first.
                //
                var args = this.OnCreateViewProcs(objectName, dataPathname);
                // A failed or unhandled event stops the step here, copying the handler's messages,
                // so the verify query runs only after a handler reports OK.
                if (args.Status != Status.OK)
                {
                    step.Status = Status.Failed;
                    step.StatusMessage = args.StatusMessage.DefaultIfEmpty(Status.OK);
                    step.DetailMessage = args.DetailMessage;
                    return;
                }

                //
                // Create verify command with parameters
                //
                using (var command = dataAccess.CreateSqlCommand(verifyScript, databaseName))
                {
                    // The count covers type 'P' objects whose names start with zDP_ followed by
                    // the first 19 characters of the object name, with the underscore bracketed so
                    // LIKE treats it literally. For example, an object named Orders gives the
                    // pattern zDP[_]Orders%.
                    command.AddString("@ObjectName", 128, objectName);
                    command.AddInt("@CreateCount");
                    command.ExecuteNonQuery();
                    // A null count is treated as 0, and 0 procs is a failure even when the handler
                    // reported OK.
                    var createCount = command.GetInt("@CreateCount") ?? 0;
                    if (createCount > 0)
                    {
                        step.Status = Status.OK;
                        step.StatusMessage = $"{Status.OK} ({createCount} Procs)";
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = "No Procs were created";
                    }
                }
            }
            catch (Exception e)
            {
                step.Status = Status.Failed;
                step.StatusMessage = StatusMessages.UnexpectedException;
                step.Exception = e;
            }
        }


        private void StepDrop(ProcessStep step, string databaseName, string objectName)
        {
            try
            {
                String dropScript = null;
                switch (step.ObjectType)
                {
                    case ObjectType.StoredProcedure:
                        dropScript = Sql.Process.DropStoredProcedure;
                        break;

                    case ObjectType.ScalarFunction:
                        dropScript = Sql.Process.DropScalarFunction;
                        break;

                    case ObjectType.TableValuedFunction:
                        dropScript = Sql.Process.DropTableValuedFunction;
                        break;

                    case ObjectType.Trigger:
                        dropScript = Sql.Process.DropTrigger;
                        break;

                    case ObjectType.View:
                    // Both view kinds use the same drop script; the view's procs are dropped
                    // separately by StepDropProcs.
                    case ObjectType.ViewWithProcs:
                        dropScript = Sql.Process.DropView;
                        break;

                    default:
                        step.Status = Status.Failed;
                        step.StatusMessage = $"{StatusMessages.InvalidObjectType} For {nameof(StepDrop)}()";
                        return;
                }

                if (String.IsNullOrWhiteSpace(dropScript))
                {
                    step.Status = Status.Failed;
                    step.StatusMessage = "Drop script is missing";
                }

                //
                // Execute the script
                //
                using (var command = dataAccess.CreateSqlCommand(dropScript, databaseName))
                {
                    command.AddString("@ObjectName", 128, objectName);
                    command.AddBoolean("@DropSuccess");
                    command.ExecuteNonQuery();
                    // Null means the object did not exist, which counts as success, so a
                    // first-time deployment passes this step; only an explicit false fails it.
                    switch (command.GetBoolean("@DropSuccess"))
                    {
                        case null:
                            step.Status = Status.OK;
                            step.StatusMessage = $"{Status.OK} (Did not exist)";
                            break;

                        case true:
                            step.Status = Status.OK;
                            step.StatusMessage = $"{Status.OK}";
                            break;

                        case false:
                            step.Status = Status.Failed;
                            step.StatusMessage = "Drop Failed";
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                step.Status = Status.Failed;
                step.StatusMessage = StatusMessages.UnexpectedException;
                step.Exception = e;
            }
        }


        /// <summary>
        /// Drops the generated procs of a view through the DropViewProcs script, which reports a
        /// success flag and the number of procs dropped.
        /// </summary>
        private void StepDropProcs(ProcessStep step, string databaseName, string objectName)
        {
            try
            {
                using (var command = dataAccess.CreateSqlCommand(Sql.Process.DropViewProcs, databaseName))
                {
                    command.AddString("@ObjectName", 128, objectName);
                    command.AddBoolean("@DropSuccess");
                    command.AddInt("@DropCount");
                    command.ExecuteNonQuery();
                    // As in StepDrop, a null flag means there was nothing to drop and is treated
                    // as OK; on true the message shows the drop count.
                    switch (command.GetBoolean("@DropSuccess"))
                    {
                        case null:
                            step.Status = Status.OK;
                            step.StatusMessage = $"{Status.OK} (Did not exist)";
                            break;

                        case true:
                            step.Status = Status.OK;
                            step.StatusMessage = $"{Status.OK} ({command.GetInt("@DropCount")} Procs)";
                            break;

                        case false:
                            step.Status = Status.Failed;
                            step.StatusMessage = "Drop Failed";
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                step.Status = Status.Failed;
                step.StatusMessage = StatusMessages.UnexpectedException;
                step.Exception = e;
            }
        }


        /// <summary>
        /// Grants permissions on the object with the grant script stored for its type; Trigger has
        /// no case here, so it would fall to the default failure.
        /// </summary>
        private void StepGrant(ProcessStep step, string databaseName, string objectName)
        {
            try
            {
                String grantScript = null;
                switch (step.ObjectType)
                {
                    case ObjectType.StoredProcedure:
                        grantScript = Sql.Process.GrantStoredProcedurePermissions;
                        break;

                    case ObjectType.ScalarFunction:
                        grantScript = Sql.Process.GrantScalarFunctionPermissions;
                        break;

                    case ObjectType.TableValuedFunction:
                        grantScript = Sql.Process.GrantTableValuedFunctionPermissions;
                        break;

                    case ObjectType.View:
                    case ObjectType.ViewWithProcs:
                        grantScript = Sql.Process.GrantViewPermissions;
                        break;

                    default:
                        step.Status = Status.Failed;
                        step.StatusMessage = $"{StatusMessages.InvalidObjectType} For {nameof(StepGrant)}()";
                        return;
                }

                if (String.IsNullOrWhiteSpace(grantScript))
                {
                    step.Status = Status.Failed;
                    step.StatusMessage = "Grant script is missing";
                }

                //
                // Execute the script
                //
                using (var command = dataAccess.CreateSqlCommand(grantScript, databaseName))
                {
                    command.AddString("@ObjectName", 128, objectName);
                    command.AddBoolean("@GrantSuccess");
                    command.ExecuteNonQuery();
                    // Only an explicit true from the script counts as granted; null and false both
                    // fail the step.
                    if (command.GetBoolean("@GrantSuccess") == true)
                    {
                        step.Status = Status.OK;
                        step.StatusMessage = $"{Status.OK}";
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = "Grant Failed";
                    }
                }
            }
            catch (Exception e)
            {
                step.Status = Status.Failed;
                step.StatusMessage = StatusMessages.UnexpectedException;
                step.Exception = e;
            }
        }


        private void StepGrantProcs(ProcessStep step, string databaseName, string objectName)
        {
            try
            {
                using (var command = dataAccess.CreateSqlCommand(Sql.Process.GrantTableProcPermissions, databaseName))
                {
                    // The parameter is named for a table, but the view's name is what is passed.
                    command.AddString("@TableSqlName", 128, objectName);
                    command.AddBoolean("@GrantSuccess");
                    command.AddInt("@GrantCount");
                    command.ExecuteNonQuery();
                    if (command.GetBoolean("@GrantSuccess") == true)
                    {
                        step.Status = Status.OK;
                        step.StatusMessage = $"{Status.OK} ({command.GetInt("@GrantCount")} Procs)";
                    }
                    else
                    {
                        step.Status = Status.Failed;
                        step.StatusMessage = "Grant Failed";
                    }
                }
            }
            catch (Exception e)
            {
                step.Status = Status.Failed;
                step.StatusMessage = StatusMessages.UnexpectedException;
                step.Exception = e;
            }
        }


        /// <summary>
        /// Executes the run-once script directly; reaching the line after ExecuteNonQuery without
        /// an exception is the only success test.
        /// </summary>
        private void StepRunOnce(ProcessStep step, string databaseName, string objectDefinition)
        {
            try
            {
                using (var command = dataAccess.CreateSqlCommand(objectDefinition, databaseName))
                {
                    command.ExecuteNonQuery();
                    step.Status = Status.OK;
                    step.StatusMessage = $"{Status.OK}";
                }
            }
            catch (Exception e)
            {
                step.Status = Status.Failed;
                step.StatusMessage = StatusMessages.UnexpectedException;
                step.Exception = e;
            }
        }


        /// <summary>
        /// Stamps the created object with the current version and, when one was parsed, the
        /// definition date. Both properties are always attempted, and their failures are collected
        /// into one detail message instead of stopping at the first.
        /// </summary>
        private void StepSetObjectProperties(ProcessStep step, string databaseName, string objectName,
            DateTime? objectDate)
        {
            try
            {
                var fail = false;
                var failIds = String.Empty;

                // The version is written with three components, and the false argument changes the
                // format from the one used for the tempdb variable; ToString's overload decides
                // how.
                var success = SetObjectProperty(databaseName, step.ObjectType, objectName, "CreatedByVersion",
                    SqlTables.SqlTables.CurrentVersion.ToString(3, false));
                if (success != true)
                {
                    fail = true;
                    failIds += $"[{objectName}:ObjectVersion]";
                }

                // Without a parsed date (for example, a script with no date comment), only the
                // version property is written and the step can still succeed.
                if (objectDate != null)
                {
                    success = SetObjectProperty(databaseName, step.ObjectType, objectName, "Date",
                        objectDate.Value.ToString("yyyy-MM-dd"));
                    if (success != true)
                    {
                        fail = true;
                        failIds += $"[{objectName}:ObjectDate]";
                    }
                }

                // If both properties fail for object X, DetailMessage becomes These properties
                // failed: [X:ObjectVersion][X:ObjectDate].
                step.Status = fail ? Status.Failed : Status.OK;
                step.StatusMessage = fail ? $"{step.TypeDescription} {Status.Failed}" : $"{Status.OK}";
                step.DetailMessage = fail ? $"These properties failed: {failIds}" : String.Empty;
            }
            catch (Exception e)
            {
                // This catch reports the step's own type description plus Failed instead of the
                // generic unexpected-exception message the other steps use.
                step.Status = Status.Failed;
                step.StatusMessage = $"{step.TypeDescription} {Status.Failed}";
                step.Exception = e;
            }
        }
        

        /// <summary>
        /// Validates that the sql scripts in Resources\OlympicSqlObjects.xml do not reference [DYN...] objects other than [DYNAMICS] and [DYNGRP]
        /// </summary>
        private void ValidateResources()
        {
            // Walks every object's script line by line, collects each bracketed identifier
            // starting with DYN other than [DYNAMICS] or [DYNGRP], and notes any object whose
            // script is missing. If anything was collected, it throws with the whole report.
            var sb = new StringBuilder();
            sb.AppendLine();
            // The negative lookahead skips a match that begins at an allowed name. For example, in
            // select * from [DYNXYZ]..[T] the text [DYNXYZ] is reported, while [DYNAMICS]..[T] is
            // not; word characters touching the brackets are included in the reported text.
            var regEx = new Regex(@"(?![\w]*[\[](DYNAMICS|DYNGRP)[\]][\w]*)[\w]*[\[]DYN[\w]*[\]][\w]*"); // Ignore [DYNGRP] and [DYNAMICS]
            foreach (var sqlObject in this.Objects)
            {
                var script = Sql.Objects.GetString(sqlObject.Name);
                if (script != null)
                {
                    using (var reader = new StringReader(script))
                    {
                        String sourceLine;
                        var lineNumber = 0;
                        // Lines are trimmed before matching, so match positions refer to the
                        // trimmed text; line numbers start at 1 and count every line, blank ones
                        // included.
                        while ((sourceLine = reader.ReadLine()?.Trim()) != null)
                        {
                            lineNumber++;
                            foreach (Match match in regEx.Matches(sourceLine))
                            {
                                sb.AppendLine($"{sourceLine.Substring(match.Index, match.Length)} found on line {lineNumber} of script source {sqlObject.Name}");
                            }
                        }
                    }
                }
                else
                {
                    sb.AppendLine($"Script source missing: {sqlObject.Name}");
                }
            }

            // The builder starts with just a newline, so any greater length means at least one
            // finding or missing script was appended.
            if (sb.Length > 2)
            {
                throw new Exception(sb.ToString());
            }
        }


        #endregion


        /// <summary>
        /// Fixed message texts shared by the step methods, so the same failure is always worded the
        /// same way in responses.
        /// </summary>
        private class StatusMessages
        {
            public const string InvalidObjectType = "Invalid Object Type";
            public const string InvalidProcessStepType = "Invalid Process Step Type";
            public const string ObjectDefinitionMissing = "Object definition missing";
            public const string UnexpectedException = "Unexpected Exception";
        }
    }
}
