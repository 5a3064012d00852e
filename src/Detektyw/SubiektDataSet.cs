namespace Detektyw {
    
    
    /// <summary>
    ///Typed DataSet of the host's data that the screens read; each module's tables and adapters
    ///stand in their own part of the class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubiektDataSet : global::System.Data.DataSet {
    }
}
