/*
 * Builds bindable lists of an enum's values, each turned into a display item with a description
 * and an enabled flag, sorted by DisplayAttribute order. The constructor reads every value and
 * takes its description and order from its DisplayAttribute, or falls back to the value name and a
 * running default order. It then drops values with a negative order, sorts the rest, adds them and
 * disables any values passed in. The two-parameter form reads descriptions and orders from a
 * second enum whose names must line up position by position. Disable and Enable later flip the
 * enabled flag of matching items in place.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IxsaRen.ProjectCost.WebSuiteClient {
	/// <summary>
	/// a collection of display items for enum
	/// </summary>
	/// <typeparam name="TEnum">The type of the enum.</typeparam>
	/// <remarks>
	/// This exists to bypass databinding issues in XAML inline styles.
	/// </remarks>
	public class DisplayableEnumCollection<TEnum> : Collection<DisplayableEnumItem<TEnum>> where TEnum : struct {
		/// <summary>Initializes a new instance of the <see cref="System.Collections.ObjectModel.Collection&lt;DisplayableEnumItem&lt;TEnum&gt;&gt;"/> class.</summary>
		public DisplayableEnumCollection(params TEnum[] disableItems) {
			// The struct constraint cannot require an enum, so this run-time check rejects other
			// value types.
			if(!typeof(TEnum).IsEnum)
				throw new ArgumentException("TEnum is not an enum");

			Array values = Enum.GetValues(typeof(TEnum));

			Collection<Item> items = new Collection<Item>();
			// Values with no explicit order get 10000, 10001 and so on in the order GetValues
			// returns them, which places them after explicitly ordered values below 10000.
			int defaultOrder = 10000;

			for(int i = 0; i < values.Length; i++) {
				TEnum value = ((TEnum[])values)[i];

				var attribute = typeof(TEnum).GetField(value.ToString()).GetCustomAttributes(typeof(DisplayAttribute), false).Cast<DisplayAttribute>();
				if(attribute.Any()) {
					// The counter only advances when the attribute has no Order, because ?? skips
					// its right side otherwise; for example, A with Order 2 and B without an
					// attribute give 2 and 10000.
					items.Add(new Item(value, attribute.First().GetDescription() ?? value.ToString(), attribute.First().GetOrder() ?? defaultOrder++));
				}
				else {
					items.Add(new Item(value, value.ToString(), defaultOrder++));
				}
			}

			// A negative Order hides a value: with A at 2, B at 10000 and C at -1, the list holds
			// A then B. OrderBy is stable, so equal orders keep their GetValues order.
			foreach(Item item in items.Where(i => i.Order >= 0).OrderBy(i => i.Order)) {
				base.Add(new DisplayableEnumItem<TEnum>(item.Value, item.Description ?? item.Value.ToString()));
			}

			if(disableItems != null && disableItems.Length > 0) {
				this.Disable(disableItems);
			}
		}

		/// <summary>
		/// Values with no item in the list, such as hidden ones, are ignored, and a null or empty
		/// argument changes nothing.
		/// </summary>
		public void Disable(params TEnum[] disableItems) {
			if(disableItems != null && disableItems.Length > 0) {
				foreach(DisplayableEnumItem<TEnum> item in this) {
					if(disableItems.Contains(item.Value))
						item.IsEnabled = false;
				}
			}
		}

		public void Enable(params TEnum[] enableItems) {
			if(enableItems != null && enableItems.Length > 0) {
				foreach(DisplayableEnumItem<TEnum> item in this) {
					if(enableItems.Contains(item.Value))
						item.IsEnabled = true;
				}
			}
		}

		private class Item {
			public Item(TEnum value, string description, int order) {
				this.Description = description;
				this.Order = order;
				this.Value = value;
			}

			public string Description { get; private set; }

			public int Order { get; private set; }

			public TEnum Value { get; private set; }
		}
	}

	/// <summary>
	/// a collection of display items for enum
	/// </summary>
	/// <typeparam name="TEnum">The type of the enum.</typeparam>
	/// <remarks>
	/// This exists to bypass databinding issues in XAML inline styles.
	/// </remarks>
	public class DisplayableEnumCollection<TEnum, TDescriptionEnum> : Collection<DisplayableEnumItem<TEnum>> where TEnum : struct where TDescriptionEnum : struct {
		/// <summary>Initializes a new instance of the <see cref="System.Collections.ObjectModel.Collection&lt;DisplayableEnumItem&lt;TEnum&gt;&gt;"/> class.</summary>
		public DisplayableEnumCollection(params TEnum[] disableItems) {
			if(!typeof(TEnum).IsEnum)
				throw new ArgumentException("TEnum is not an enum");

			if(!typeof(TDescriptionEnum).IsEnum)
				throw new ArgumentException("TDescriptionEnum is not an enum");

			Array values = Enum.GetValues(typeof(TEnum));
			Array valuesDescriptions = Enum.GetValues(typeof(TDescriptionEnum));

			// Descriptions are paired with values by position, so both enums need the same count
			// and, as checked below, the same name at each index.
			if(values.Length != valuesDescriptions.Length)
				throw new ArgumentException("Enumeration lengths do not match");

			Collection<Item> items = new Collection<Item>();
			int defaultOrder = 10000;

			for(int i = 0; i < values.Length; i++) {
				TEnum value = ((TEnum[])values)[i];
				TDescriptionEnum valueDescription = ((TDescriptionEnum[])valuesDescriptions)[i];

				if(value.ToString() != valueDescription.ToString())
					throw new ArgumentException("Enum names do not match");

				// The text and order come from the matching member of TDescriptionEnum, so the
				// enum being listed needs no attributes of its own.
				var attribute = typeof(TDescriptionEnum).GetField(valueDescription.ToString()).GetCustomAttributes(typeof(DisplayAttribute), false).Cast<DisplayAttribute>();
				if(attribute.Any()) {
					items.Add(new Item(value, attribute.First().GetDescription() ?? valueDescription.ToString(), attribute.First().GetOrder() ?? defaultOrder++));
				}
				else {
					items.Add(new Item(value, value.ToString(), defaultOrder++));
				}
			}

			foreach(Item item in items.Where(i => i.Order >= 0).OrderBy(i => i.Order)) {
				base.Add(new DisplayableEnumItem<TEnum>(item.Value, item.Description ?? item.Value.ToString()));
			}

			if(disableItems != null && disableItems.Length > 0) {
				this.Disable(disableItems);
			}
		}

		public void Disable(params TEnum[] disableItems) {
			if(disableItems != null && disableItems.Length > 0) {
				foreach(DisplayableEnumItem<TEnum> item in this) {
					if(disableItems.Contains(item.Value))
						item.IsEnabled = false;
				}
			}
		}

		public void Enable(params TEnum[] enableItems) {
			if(enableItems != null && enableItems.Length > 0) {
				foreach(DisplayableEnumItem<TEnum> item in this) {
					if(enableItems.Contains(item.Value))
						item.IsEnabled = true;
				}
			}
		}

		private class Item {
			public Item(TEnum value, string description, int order) {
				this.Description = description;
				this.Order = order;
				this.Value = value;
			}

			public string Description { get; private set; }

			public int Order { get; private set; }

			public TEnum Value { get; private set; }
		}
	}
}
