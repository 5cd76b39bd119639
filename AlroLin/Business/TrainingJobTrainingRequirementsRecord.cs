namespace AlroLin.Business {
    using System;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using AlroLin.Data;
    
    /// <summary>
    /// The concrete <see cref="BaseClasses.IRecord"/> corresponding to a record in the <see cref="TrainingJobTrainingRequirementsTable"/> table.
    /// </summary>    
    [Serializable()]
    public class TrainingJobTrainingRequirementsRecord : BaseTrainingJobTrainingRequirementsRecord {

    }
}
