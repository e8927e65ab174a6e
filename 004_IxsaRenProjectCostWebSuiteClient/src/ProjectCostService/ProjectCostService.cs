namespace IxsaRen.ProjectCost.WebSuiteClient.ProjectCostService {
    
    
    /// <summary>
    /// Indicates state of Approved or Rejected of a transaction.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovedState", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ApprovedState {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 2,
    }
    
    /// <summary>
    /// Time &amp; Expense transactions Cost Categories
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CostCategory", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CostCategory {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Labor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subcontract = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchase = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Material = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equipment = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Adjustment = 7,
    }

    /// <summary>
    /// Symbol that separates the number into Integer and Fractional Parts
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DecimalSymbol", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    public enum DecimalSymbol {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Space = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Period = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dollar = 3,
    }
    
    /// <summary>
    /// Which Cost Company will be used when adding transactions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefaultCompanyMethod", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    public enum DefaultCompanyMethod {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastUsed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDefined = 1,
    }
    
    /// <summary>
    /// The view displayed when the user logs in.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DefaultView", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DefaultView {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expense = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejections = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reports = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferences = 7,
    }
    
    /// <summary>
    /// Indicates whether to retrieve transactions by task or user
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GetTransactionBy", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GetTransactionBy {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNumber = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNumber = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejection = 2,
    }
    
    /// <summary>
    /// Indicates whether the matrix will be represented as a Group/User or Project/Task hierarchy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyType", Namespace="http://projectcost.net/WebSuite/Types/2011/07")]
    public enum HierarchyType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupUser = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProjectTask = 1,
    }
}
