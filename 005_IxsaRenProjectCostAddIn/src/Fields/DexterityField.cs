/*
 * Declares enums for alignment and data type, plus a shared field contract whose typed variants
 * each pair a current Value with an Old value, alongside flags for emptiness and change.
 */
namespace IxsaRen.ProjectCost.AddIn.Fields {
    using System;

    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    internal enum DexAlignment { Left, Right, Center };
    internal enum DexDataType { Boolean, Currency, Date, DropDownList, Integer,
        LongInteger, RadioGroup, String, Text, Time };
        
    internal interface IFieldCommon {
        bool Empty { get; }
        bool Changed { get; }
        bool Modified { get; }
        bool OldEmpty { get; }
        bool ValueEqualsOld { get; }
        bool Required { get; set; }

        void ResetValue();
        void ClearChanged();
        void ClearValue();
    }  
        
    internal interface IString : IFieldCommon {
        string Old { get; }
        string Value { get; set; }
    }

    internal interface IInteger : IFieldCommon {
        /// <summary>
        /// Integer maps to a 16-bit short here, while the long variant below uses a 32-bit int.
        /// </summary>
        short Old { get; }
        short Value { get; set; }
    }

    internal interface ILong : IFieldCommon {
        int Old { get; }
        int Value { get; set; }
    }

    internal interface ICheckBox : IFieldCommon {
        bool Old { get; }
        bool Value { get; set; }
    }
}
