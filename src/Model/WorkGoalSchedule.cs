namespace RenlaTo.Server.SDK.Model
{
    /// <summary>
    /// A schedule of a work goal, as a cron expression.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class WorkGoalSchedule
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
        public System.Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets WorkGoalId
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "workGoalId", EmitDefaultValue = false)]
        public System.Guid? WorkGoalId { get; set; }

        /// <summary>
        /// Gets or Sets CronExpression
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "cronExpression", EmitDefaultValue = false)]
        public string CronExpression { get; set; }
    }
}
