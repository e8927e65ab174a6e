/*
 * Enumerations that describe an import: file type, record kind, date order, field type, hierarchy
 * handling, column mapping, string formatting and what to do with untranslated values. Most start
 * with Invalid or None at zero, so an unset value reads as that member.
 */
using System.ComponentModel.DataAnnotations;

namespace IxsaRen.ProjectCost.DexAssembly.Import
{
	public enum DateFormat
	{
		Invalid,
		MDY,
		DMY,
		YMD
	}

	public enum FieldType
	{
		Invalid,
		Account,
		Boolean,
		Decimal,
		Date,
		Short,
		Integer,
		String,
		Hierarchy,
		Time
	}

	public enum HierarchyOption
	{
		Invalid,
		AutoAssign,
		ImportStrict
	}

	public enum ImportFileType
	{
		Invalid,
		CommaDelimited,
		TabDelimited,
		Excel
	}

	public enum ImportType
	{
		Invalid,
		Time,
		Expense,
		Payables,
		Sales,
		GL,
		Budget,
		PeriodicLabor,
		Project,
		Task,
		ScheduledBillings,
		Material,
		CreditCard,
		CreditCardOfx
	}

	public enum MappingOption
	{
		None,
		ByColumnPosition,
		ByColumnHeaderName
	}

	/// <summary>
	/// This is a flags enum, so members combine bitwise: AlphaNumericOnly | ConvertToUpperCase is
	/// 3, and adding NewLineAllowed gives 7.
	/// </summary>
	[System.Flags]
	public enum StringFormat
	{
		None = 0,
		AlphaNumericOnly = 1,
		ConvertToUpperCase = 2,
		NewLineAllowed = 4
	}

	public enum TranslationOption
	{
		None,
		SetToBlank,
		UseImportedValue,
		UseDefaultValue,
		UseDefaultFromSystem,
		FlagAsError
	}
}
