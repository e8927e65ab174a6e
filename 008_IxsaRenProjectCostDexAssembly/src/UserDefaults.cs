/*
 * Reads and writes per-user default values in pc00490, keyed by user ID and default type. A null
 * user ID stands for the \SYSTEM\ entry. Each method opens its own System database connection and
 * runs one parameterized statement; Save runs Delete and then an insert on a second connection.
 * Create, Delete and Update report whether any row was affected.
 */
#nullable enable
using IxsaRen.Common;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System.Data.SqlClient;

namespace IxsaRen.ProjectCost.DexAssembly;

public static class UserDefaults
{
    /// <summary>
    /// Replaces a null userId, giving the same ID that UserCredentialsEmail uses for its rows.
    /// </summary>
    private const string SystemDefault = @"\SYSTEM\";

    public static bool Create(string userId, string defaultType, string defaultValue)
    {
        using var database = new DataAccess(UseDatabase.System);
        // The not-exists guard stops Create from adding a second row for an existing key; in that
        // case it returns false.
        using var command = database.CreateSqlCommand(@"insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue) select @UserID, @UserDefaultType, @UserDefaultValue where not exists(select * from pc00490 where zUserID = @UserID and zUserDefaultType = @UserDefaultType);");

        // Parameter sizes are 15 for the user ID and 250 for the type and the value.
        command.AddString("@UserID", 15, userId ?? SystemDefault);
        command.AddString("@UserDefaultType", 250, defaultType);
        command.AddString("@UserDefaultValue", 250, defaultValue);

        // ExecuteNonQuery returns the number of rows affected, and the "is var" pattern always
        // matches, so the result is just value != 0.
        return command.ExecuteNonQuery() is var value && value != 0;
    }

    public static bool Delete(string userId, string defaultType)
    {
        using var database = new DataAccess(UseDatabase.System);
        using var command = database.CreateSqlCommand(@"delete pc00490 where zUserID = @UserID and zUserDefaultType = @UserDefaultType;");

        command.AddString("@UserID", 15, userId ?? SystemDefault);
        command.AddString("@UserDefaultType", 250, defaultType);

        return command.ExecuteNonQuery() is var value && value != 0;
    }

    public static string? Get(string userId, string defaultType)
    {
        using var database = new DataAccess(UseDatabase.System);
        using var command = database.CreateSqlCommand(@"select rtrim(zUserDefaultValue) from pc00490 where zUserID = @UserID and zUserDefaultType = @UserDefaultType;");

        command.AddString("@UserID", 15, userId ?? SystemDefault);
        command.AddString("@UserDefaultType", 250, defaultType);

        // ExecuteScalar gives null when no row matches and DBNull when the column is NULL; both
        // cases return null here.
        return command.ExecuteScalar() is string value ? value : null;
    }

    public static bool Save(string userId, string defaultType, string defaultValue)
    {
        // The result of Save reports whether an earlier value existed, not whether the insert
        // worked.
        var recordsDeleted = Delete(userId, defaultType);

        using var database = new DataAccess(UseDatabase.System);
        using var command = database.CreateSqlCommand(@"insert pc00490 (zUserID, zUserDefaultType, zUserDefaultValue) values (@UserID, @UserDefaultType, @UserDefaultValue);");

        command.AddString("@UserID", 15, userId ?? SystemDefault);
        command.AddString("@UserDefaultType", 250, defaultType);
        command.AddString("@UserDefaultValue", 250, defaultValue);

        // The insert's row count is ignored; if the insert fails it throws, and the delete has
        // already happened.
        command.ExecuteNonQuery();

        return recordsDeleted;
    }

    public static bool Update(string userId, string defaultType, string defaultValue)
    {
        using var database = new DataAccess(UseDatabase.System);
        // An absent key matches no row, so nothing is inserted and the method returns false.
        using var command = database.CreateSqlCommand(@"update pc00490 set zUserDefaultValue = @UserDefaultValue where zUserID = @UserID and zUserDefaultType = @UserDefaultType;");

        command.AddString("@UserID", 15, userId ?? SystemDefault);
        command.AddString("@UserDefaultType", 250, defaultType);
        command.AddString("@UserDefaultValue", 250, defaultValue);

        return command.ExecuteNonQuery() is var value && value != 0;
    }
}
