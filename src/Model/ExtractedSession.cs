/*
 * Carries one extraction session's counters, status text, timestamps, cost, size and
 * organization-unit link as a model that is serialized to and from JSON. The constructor copies
 * each optional argument into a nullable property, and the DataMember attributes give every
 * property its camelCase JSON key. With EmitDefaultValue=false, null properties are left out of
 * the JSON. ToString builds a readable multi-line dump, and ToJson serializes through
 * Newtonsoft.Json. Equals and GetHashCode walk the same twenty-nine properties in the same order,
 * so equal instances hash alike, and Validate reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = RenlaTo.Server.SDK.Client.SwaggerDateConverter;
using Newtonsoft.Json.Converters;

namespace RenlaTo.Server.SDK.Model { 
    /// <summary>
    /// ExtractedSession
    /// </summary>
    [DataContract]
        public class ExtractedSession :  IEquatable<ExtractedSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExtractedSession" /> class.
        /// </summary>
        /// <param name="tenantId">tenantId.</param>
        /// <param name="sessionID">sessionID.</param>
        /// <param name="jobStatusID">jobStatusID.</param>
        /// <param name="totalDocuments">totalDocuments.</param>
        /// <param name="totalProcessedDocuments">totalProcessedDocuments.</param>
        /// <param name="totalErrors">totalErrors.</param>
        /// <param name="totalProcessedDoc">totalProcessedDoc.</param>
        /// <param name="totalProcessedForms">totalProcessedForms.</param>
        /// <param name="totalProcessedPng">totalProcessedPng.</param>
        /// <param name="totalProcessedPdf">totalProcessedPdf.</param>
        /// <param name="totalProcessedJpg">totalProcessedJpg.</param>
        /// <param name="messageToNotify">messageToNotify.</param>
        /// <param name="statusAsOnUTC">statusAsOnUTC.</param>
        /// <param name="status">status.</param>
        /// <param name="totalFiles">totalFiles.</param>
        /// <param name="passedFiles">passedFiles.</param>
        /// <param name="failedFiles">failedFiles.</param>
        /// <param name="errorFiles">errorFiles.</param>
        /// <param name="costInCents">costInCents.</param>
        /// <param name="isVerified">isVerified.</param>
        /// <param name="totalOcrCalls">totalOcrCalls.</param>
        /// <param name="totalNERCalls">totalNERCalls.</param>
        /// <param name="startedOnUTC">startedOnUTC.</param>
        /// <param name="completedOnUTC">completedOnUTC.</param>
        /// <param name="enqueuedOnUTC">enqueuedOnUTC.</param>
        /// <param name="sizeInKB">sizeInKB.</param>
        /// <param name="organizationUnitId">organizationUnitId.</param>
        /// <param name="organizationUnitFk">organizationUnitFk.</param>
        /// <param name="id">id.</param>
        public ExtractedSession(int? tenantId = default(int?), Guid? sessionID = default(Guid?), string jobStatusID = default(string), int? totalDocuments = default(int?), int? totalProcessedDocuments = default(int?), int? totalErrors = default(int?), int? totalProcessedDoc = default(int?), int? totalProcessedForms = default(int?), int? totalProcessedPng = default(int?), int? totalProcessedPdf = default(int?), int? totalProcessedJpg = default(int?), string messageToNotify = default(string), DateTime? statusAsOnUTC = default(DateTime?), string status = default(string), int? totalFiles = default(int?), int? passedFiles = default(int?), int? failedFiles = default(int?), int? errorFiles = default(int?), double? costInCents = default(double?), bool? isVerified = default(bool?), int? totalOcrCalls = default(int?), int? totalNERCalls = default(int?), DateTime? startedOnUTC = default(DateTime?), DateTime? completedOnUTC = default(DateTime?), DateTime? enqueuedOnUTC = default(DateTime?), double? sizeInKB = default(double?), long? organizationUnitId = default(long?), OrganizationUnit organizationUnitFk = default(OrganizationUnit), Guid? id = default(Guid?))
        {
            // Every parameter defaults to null, so new ExtractedSession() gives an instance whose
            // properties are all null and whose JSON is just {}. Values are stored as passed, with
            // no range or consistency checks, so negative counts or a CompletedOnUTC earlier than
            // StartedOnUTC are kept unchanged.
            this.TenantId = tenantId;
            this.SessionID = sessionID;
            // JobStatusID is a plain string, while SessionID and Id are Guid?, so no format is
            // imposed on it here and equality on it is an ordinal string match.
            this.JobStatusID = jobStatusID;
            this.TotalDocuments = totalDocuments;
            // TotalDocuments, TotalProcessedDocuments and TotalErrors are independent nullable
            // ints. Nothing here makes processed plus errors add up to the total, so callers must
            // keep any such relation themselves.
            this.TotalProcessedDocuments = totalProcessedDocuments;
            this.TotalErrors = totalErrors;
            this.TotalProcessedDoc = totalProcessedDoc;
            this.TotalProcessedForms = totalProcessedForms;
            this.TotalProcessedPng = totalProcessedPng;
            this.TotalProcessedPdf = totalProcessedPdf;
            this.TotalProcessedJpg = totalProcessedJpg;
            this.MessageToNotify = messageToNotify;
            // StatusAsOnUTC is stored as given, with its DateTimeKind unchecked and unconverted.
            // The UTC in the name is not enforced by this class.
            this.StatusAsOnUTC = statusAsOnUTC;
            this.Status = status;
            // TotalFiles is stored apart from PassedFiles, FailedFiles and ErrorFiles. No sum rule
            // links them, so a reader should not assume passed + failed + error equals total.
            this.TotalFiles = totalFiles;
            this.PassedFiles = passedFiles;
            this.FailedFiles = failedFiles;
            this.ErrorFiles = errorFiles;
            // CostInCents is a double?, so fractional cents survive. Equality on it is exact
            // binary double equality: 0.1 + 0.2 stored here does not equal a stored 0.3.
            this.CostInCents = costInCents;
            // IsVerified is a bool?, so null (unknown) is distinct from false. Because the default
            // compared by EmitDefaultValue is null for a nullable type, false is still written to
            // JSON and only null is dropped; the same holds for a count of 0.
            this.IsVerified = isVerified;
            this.TotalOcrCalls = totalOcrCalls;
            this.TotalNERCalls = totalNERCalls;
            // StartedOnUTC, CompletedOnUTC and EnqueuedOnUTC are stored exactly as passed.
            // Equality on DateTime compares ticks only, so two values with the same ticks but
            // different DateTimeKind count as equal.
            this.StartedOnUTC = startedOnUTC;
            this.CompletedOnUTC = completedOnUTC;
            this.EnqueuedOnUTC = enqueuedOnUTC;
            // SizeInKB is a double?, so sizes like 12.5 are kept. As with CostInCents, the value
            // is compared exactly in Equals.
            this.SizeInKB = sizeInKB;
            // OrganizationUnitId and OrganizationUnitFk are set independently. Setting one does
            // not update or check the other, so they can disagree and both will be serialized as
            // they stand.
            this.OrganizationUnitId = organizationUnitId;
            this.OrganizationUnitFk = organizationUnitFk;
            // Id is the last property assigned and also the last one compared and hashed below,
            // matching the declaration order used throughout the class.
            this.Id = id;
        }
        
        /// <summary>
        /// Gets or Sets TenantId
        /// </summary>
        [DataMember(Name="tenantId", EmitDefaultValue=false)]
        public int? TenantId { get; set; }

        /// <summary>
        /// Gets or Sets SessionID
        /// </summary>
        [DataMember(Name="sessionID", EmitDefaultValue=false)]
        public Guid? SessionID { get; set; }

        /// <summary>
        /// Gets or Sets JobStatusID
        /// </summary>
        [DataMember(Name="jobStatusID", EmitDefaultValue=false)]
        public string JobStatusID { get; set; }

        /// <summary>
        /// Gets or Sets TotalDocuments
        /// </summary>
        [DataMember(Name="totalDocuments", EmitDefaultValue=false)]
        public int? TotalDocuments { get; set; }

        /// <summary>
        /// Gets or Sets TotalProcessedDocuments
        /// </summary>
        [DataMember(Name="totalProcessedDocuments", EmitDefaultValue=false)]
        public int? TotalProcessedDocuments { get; set; }

        /// <summary>
        /// Gets or Sets TotalErrors
        /// </summary>
        [DataMember(Name="totalErrors", EmitDefaultValue=false)]
        public int? TotalErrors { get; set; }

        /// <summary>
        /// Gets or Sets TotalProcessedDoc
        /// </summary>
        [DataMember(Name="totalProcessedDoc", EmitDefaultValue=false)]
        public int? TotalProcessedDoc { get; set; }

        /// <summary>
        /// Gets or Sets TotalProcessedForms
        /// </summary>
        [DataMember(Name="totalProcessedForms", EmitDefaultValue=false)]
        public int? TotalProcessedForms { get; set; }

        /// <summary>
        /// Gets or Sets TotalProcessedPng
        /// </summary>
        [DataMember(Name="totalProcessedPng", EmitDefaultValue=false)]
        public int? TotalProcessedPng { get; set; }

        /// <summary>
        /// Gets or Sets TotalProcessedPdf
        /// </summary>
        [DataMember(Name="totalProcessedPdf", EmitDefaultValue=false)]
        public int? TotalProcessedPdf { get; set; }

        /// <summary>
        /// Gets or Sets TotalProcessedJpg
        /// </summary>
        [DataMember(Name="totalProcessedJpg", EmitDefaultValue=false)]
        public int? TotalProcessedJpg { get; set; }

        /// <summary>
        /// Gets or Sets MessageToNotify
        /// </summary>
        [DataMember(Name="messageToNotify", EmitDefaultValue=false)]
        public string MessageToNotify { get; set; }

        /// <summary>
        /// Gets or Sets StatusAsOnUTC
        /// </summary>
        [DataMember(Name="statusAsOnUTC", EmitDefaultValue=false)]
        public DateTime? StatusAsOnUTC { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public string Status { get; set; }

        /// <summary>
        /// Gets or Sets TotalFiles
        /// </summary>
        [DataMember(Name="totalFiles", EmitDefaultValue=false)]
        public int? TotalFiles { get; set; }

        /// <summary>
        /// Gets or Sets PassedFiles
        /// </summary>
        [DataMember(Name="passedFiles", EmitDefaultValue=false)]
        public int? PassedFiles { get; set; }

        /// <summary>
        /// Gets or Sets FailedFiles
        /// </summary>
        [DataMember(Name="failedFiles", EmitDefaultValue=false)]
        public int? FailedFiles { get; set; }

        /// <summary>
        /// Gets or Sets ErrorFiles
        /// </summary>
        [DataMember(Name="errorFiles", EmitDefaultValue=false)]
        public int? ErrorFiles { get; set; }

        /// <summary>
        /// Gets or Sets CostInCents
        /// </summary>
        [DataMember(Name="costInCents", EmitDefaultValue=false)]
        public double? CostInCents { get; set; }

        /// <summary>
        /// Gets or Sets IsVerified
        /// </summary>
        [DataMember(Name="isVerified", EmitDefaultValue=false)]
        public bool? IsVerified { get; set; }

        /// <summary>
        /// Gets or Sets TotalOcrCalls
        /// </summary>
        [DataMember(Name="totalOcrCalls", EmitDefaultValue=false)]
        public int? TotalOcrCalls { get; set; }

        /// <summary>
        /// Gets or Sets TotalNERCalls
        /// </summary>
        [DataMember(Name="totalNERCalls", EmitDefaultValue=false)]
        public int? TotalNERCalls { get; set; }

        /// <summary>
        /// Gets or Sets StartedOnUTC
        /// </summary>
        [DataMember(Name="startedOnUTC", EmitDefaultValue=false)]
        public DateTime? StartedOnUTC { get; set; }

        /// <summary>
        /// Gets or Sets CompletedOnUTC
        /// </summary>
        [DataMember(Name="completedOnUTC", EmitDefaultValue=false)]
        public DateTime? CompletedOnUTC { get; set; }

        /// <summary>
        /// Gets or Sets EnqueuedOnUTC
        /// </summary>
        [DataMember(Name="enqueuedOnUTC", EmitDefaultValue=false)]
        public DateTime? EnqueuedOnUTC { get; set; }

        /// <summary>
        /// Gets or Sets SizeInKB
        /// </summary>
        [DataMember(Name="sizeInKB", EmitDefaultValue=false)]
        public double? SizeInKB { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUnitId
        /// </summary>
        [DataMember(Name="organizationUnitId", EmitDefaultValue=false)]
        public long? OrganizationUnitId { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUnitFk
        /// </summary>
        [DataMember(Name="organizationUnitFk", EmitDefaultValue=false)]
        public OrganizationUnit OrganizationUnitFk { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one "  Name: value" line per property inside a "class ExtractedSession {
            // ... }" block. StringBuilder.Append on a null nullable value appends nothing, so a
            // null TenantId shows as "  TenantId: " with nothing after the colon, while TenantId =
            // 5 shows "  TenantId: 5". Dates and doubles are formatted by their ToString under the
            // current culture, so the text can differ between machines and is for reading, not
            // parsing.
            var sb = new StringBuilder();
            sb.Append("class ExtractedSession {\n");
            sb.Append("  TenantId: ").Append(TenantId).Append("\n");
            sb.Append("  SessionID: ").Append(SessionID).Append("\n");
            sb.Append("  JobStatusID: ").Append(JobStatusID).Append("\n");
            sb.Append("  TotalDocuments: ").Append(TotalDocuments).Append("\n");
            sb.Append("  TotalProcessedDocuments: ").Append(TotalProcessedDocuments).Append("\n");
            sb.Append("  TotalErrors: ").Append(TotalErrors).Append("\n");
            sb.Append("  TotalProcessedDoc: ").Append(TotalProcessedDoc).Append("\n");
            sb.Append("  TotalProcessedForms: ").Append(TotalProcessedForms).Append("\n");
            sb.Append("  TotalProcessedPng: ").Append(TotalProcessedPng).Append("\n");
            sb.Append("  TotalProcessedPdf: ").Append(TotalProcessedPdf).Append("\n");
            sb.Append("  TotalProcessedJpg: ").Append(TotalProcessedJpg).Append("\n");
            sb.Append("  MessageToNotify: ").Append(MessageToNotify).Append("\n");
            sb.Append("  StatusAsOnUTC: ").Append(StatusAsOnUTC).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  TotalFiles: ").Append(TotalFiles).Append("\n");
            sb.Append("  PassedFiles: ").Append(PassedFiles).Append("\n");
            sb.Append("  FailedFiles: ").Append(FailedFiles).Append("\n");
            sb.Append("  ErrorFiles: ").Append(ErrorFiles).Append("\n");
            sb.Append("  CostInCents: ").Append(CostInCents).Append("\n");
            sb.Append("  IsVerified: ").Append(IsVerified).Append("\n");
            sb.Append("  TotalOcrCalls: ").Append(TotalOcrCalls).Append("\n");
            sb.Append("  TotalNERCalls: ").Append(TotalNERCalls).Append("\n");
            sb.Append("  StartedOnUTC: ").Append(StartedOnUTC).Append("\n");
            sb.Append("  CompletedOnUTC: ").Append(CompletedOnUTC).Append("\n");
            sb.Append("  EnqueuedOnUTC: ").Append(EnqueuedOnUTC).Append("\n");
            sb.Append("  SizeInKB: ").Append(SizeInKB).Append("\n");
            sb.Append("  OrganizationUnitId: ").Append(OrganizationUnitId).Append("\n");
            // The nested OrganizationUnitFk is rendered by its own ToString. Whatever text that
            // returns is inserted as-is after the label, so multi-line output lands inside this
            // block without extra indentation.
            sb.Append("  OrganizationUnitFk: ").Append(OrganizationUnitFk).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            // Lines end with "\n" rather than Environment.NewLine, so the output is the same on
            // every platform apart from culture-dependent values.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indented formatting and default serializer settings. Keys come from
            // the DataMember names, so TenantId is written as "tenantId", and null properties are
            // omitted because of EmitDefaultValue=false. The method is virtual, so derived models
            // can replace how they serialize.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any object that is not an
            // ExtractedSession or a subclass of it, and the typed overload turns that null into
            // false. A subclass instance passes the cast and is compared on these properties
            // alone.
            return this.Equals(input as ExtractedSession);
        }

        /// <summary>
        /// Returns true if ExtractedSession instances are equal
        /// </summary>
        /// <param name="input">Instance of ExtractedSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExtractedSession input)
        {
            // A null argument is never equal. There is no shortcut for comparing an instance with
            // itself, so even x.Equals(x) evaluates every clause below, and each one is true.
            if (input == null)
                return false;

            // Each clause is true when == matches or when this side is non-null and Equals
            // matches. For nullable value types, == already covers both-null and equal values:
            // TenantId null vs null gives true, while null vs 3 fails ==, then fails the non-null
            // test, so the whole result is false. Clauses are joined with &&, so the first
            // mismatch stops evaluation. For a double, == fails on NaN vs NaN, but the second test
            // uses Equals, which treats them as equal, so two NaN costs still match. Matching of
            // OrganizationUnitFk rests on OrganizationUnit's own == and Equals.
            return 
                (
                    this.TenantId == input.TenantId ||
                    (this.TenantId != null &&
                    this.TenantId.Equals(input.TenantId))
                ) && 
                (
                    this.SessionID == input.SessionID ||
                    (this.SessionID != null &&
                    this.SessionID.Equals(input.SessionID))
                ) && 
                (
                    this.JobStatusID == input.JobStatusID ||
                    (this.JobStatusID != null &&
                    this.JobStatusID.Equals(input.JobStatusID))
                ) && 
                (
                    this.TotalDocuments == input.TotalDocuments ||
                    (this.TotalDocuments != null &&
                    this.TotalDocuments.Equals(input.TotalDocuments))
                ) && 
                (
                    this.TotalProcessedDocuments == input.TotalProcessedDocuments ||
                    (this.TotalProcessedDocuments != null &&
                    this.TotalProcessedDocuments.Equals(input.TotalProcessedDocuments))
                ) && 
                (
                    this.TotalErrors == input.TotalErrors ||
                    (this.TotalErrors != null &&
                    this.TotalErrors.Equals(input.TotalErrors))
                ) && 
                (
                    this.TotalProcessedDoc == input.TotalProcessedDoc ||
                    (this.TotalProcessedDoc != null &&
                    this.TotalProcessedDoc.Equals(input.TotalProcessedDoc))
                ) && 
                (
                    this.TotalProcessedForms == input.TotalProcessedForms ||
                    (this.TotalProcessedForms != null &&
                    this.TotalProcessedForms.Equals(input.TotalProcessedForms))
                ) && 
                (
                    this.TotalProcessedPng == input.TotalProcessedPng ||
                    (this.TotalProcessedPng != null &&
                    this.TotalProcessedPng.Equals(input.TotalProcessedPng))
                ) && 
                (
                    this.TotalProcessedPdf == input.TotalProcessedPdf ||
                    (this.TotalProcessedPdf != null &&
                    this.TotalProcessedPdf.Equals(input.TotalProcessedPdf))
                ) && 
                (
                    this.TotalProcessedJpg == input.TotalProcessedJpg ||
                    (this.TotalProcessedJpg != null &&
                    this.TotalProcessedJpg.Equals(input.TotalProcessedJpg))
                ) && 
                (
                    this.MessageToNotify == input.MessageToNotify ||
                    (this.MessageToNotify != null &&
                    this.MessageToNotify.Equals(input.MessageToNotify))
                ) && 
                (
                    this.StatusAsOnUTC == input.StatusAsOnUTC ||
                    (this.StatusAsOnUTC != null &&
                    this.StatusAsOnUTC.Equals(input.StatusAsOnUTC))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.TotalFiles == input.TotalFiles ||
                    (this.TotalFiles != null &&
                    this.TotalFiles.Equals(input.TotalFiles))
                ) && 
                (
                    this.PassedFiles == input.PassedFiles ||
                    (this.PassedFiles != null &&
                    this.PassedFiles.Equals(input.PassedFiles))
                ) && 
                (
                    this.FailedFiles == input.FailedFiles ||
                    (this.FailedFiles != null &&
                    this.FailedFiles.Equals(input.FailedFiles))
                ) && 
                (
                    this.ErrorFiles == input.ErrorFiles ||
                    (this.ErrorFiles != null &&
                    this.ErrorFiles.Equals(input.ErrorFiles))
                ) && 
                (
                    this.CostInCents == input.CostInCents ||
                    (this.CostInCents != null &&
                    this.CostInCents.Equals(input.CostInCents))
                ) && 
                (
                    this.IsVerified == input.IsVerified ||
                    (this.IsVerified != null &&
                    this.IsVerified.Equals(input.IsVerified))
                ) && 
                (
                    this.TotalOcrCalls == input.TotalOcrCalls ||
                    (this.TotalOcrCalls != null &&
                    this.TotalOcrCalls.Equals(input.TotalOcrCalls))
                ) && 
                (
                    this.TotalNERCalls == input.TotalNERCalls ||
                    (this.TotalNERCalls != null &&
                    this.TotalNERCalls.Equals(input.TotalNERCalls))
                ) && 
                (
                    this.StartedOnUTC == input.StartedOnUTC ||
                    (this.StartedOnUTC != null &&
                    this.StartedOnUTC.Equals(input.StartedOnUTC))
                ) && 
                (
                    this.CompletedOnUTC == input.CompletedOnUTC ||
                    (this.CompletedOnUTC != null &&
                    this.CompletedOnUTC.Equals(input.CompletedOnUTC))
                ) && 
                (
                    this.EnqueuedOnUTC == input.EnqueuedOnUTC ||
                    (this.EnqueuedOnUTC != null &&
                    this.EnqueuedOnUTC.Equals(input.EnqueuedOnUTC))
                ) && 
                (
                    this.SizeInKB == input.SizeInKB ||
                    (this.SizeInKB != null &&
                    this.SizeInKB.Equals(input.SizeInKB))
                ) && 
                (
                    this.OrganizationUnitId == input.OrganizationUnitId ||
                    (this.OrganizationUnitId != null &&
                    this.OrganizationUnitId.Equals(input.OrganizationUnitId))
                ) && 
                (
                    this.OrganizationUnitFk == input.OrganizationUnitFk ||
                    (this.OrganizationUnitFk != null &&
                    this.OrganizationUnitFk.Equals(input.OrganizationUnitFk))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing in a project built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property multiplies the running value
                // by 59 before adding its own hash. With only TenantId = 2 set, the result is 41 *
                // 59 + 2 = 2421. With every property null, it stays 41. Property order matters:
                // the same values in different properties give different hashes.
                int hashCode = 41;
                // Null properties are skipped rather than folded in as zero. Two instances are
                // still equal exactly when their nulls fall in the same places with the same other
                // values, so equal instances always reach the same sequence of steps and the same
                // hash.
                if (this.TenantId != null)
                    hashCode = hashCode * 59 + this.TenantId.GetHashCode();
                if (this.SessionID != null)
                    hashCode = hashCode * 59 + this.SessionID.GetHashCode();
                // String hash codes can differ from one process run to the next on .NET Core, so
                // the resulting number is only meaningful within a single process and should not
                // be stored or sent elsewhere.
                if (this.JobStatusID != null)
                    hashCode = hashCode * 59 + this.JobStatusID.GetHashCode();
                if (this.TotalDocuments != null)
                    hashCode = hashCode * 59 + this.TotalDocuments.GetHashCode();
                if (this.TotalProcessedDocuments != null)
                    hashCode = hashCode * 59 + this.TotalProcessedDocuments.GetHashCode();
                if (this.TotalErrors != null)
                    hashCode = hashCode * 59 + this.TotalErrors.GetHashCode();
                if (this.TotalProcessedDoc != null)
                    hashCode = hashCode * 59 + this.TotalProcessedDoc.GetHashCode();
                if (this.TotalProcessedForms != null)
                    hashCode = hashCode * 59 + this.TotalProcessedForms.GetHashCode();
                if (this.TotalProcessedPng != null)
                    hashCode = hashCode * 59 + this.TotalProcessedPng.GetHashCode();
                if (this.TotalProcessedPdf != null)
                    hashCode = hashCode * 59 + this.TotalProcessedPdf.GetHashCode();
                if (this.TotalProcessedJpg != null)
                    hashCode = hashCode * 59 + this.TotalProcessedJpg.GetHashCode();
                if (this.MessageToNotify != null)
                    hashCode = hashCode * 59 + this.MessageToNotify.GetHashCode();
                if (this.StatusAsOnUTC != null)
                    hashCode = hashCode * 59 + this.StatusAsOnUTC.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.TotalFiles != null)
                    hashCode = hashCode * 59 + this.TotalFiles.GetHashCode();
                if (this.PassedFiles != null)
                    hashCode = hashCode * 59 + this.PassedFiles.GetHashCode();
                if (this.FailedFiles != null)
                    hashCode = hashCode * 59 + this.FailedFiles.GetHashCode();
                if (this.ErrorFiles != null)
                    hashCode = hashCode * 59 + this.ErrorFiles.GetHashCode();
                // Double.GetHashCode gives NaN one hash, so two NaN costs, which Equals treats as
                // equal, also hash the same.
                if (this.CostInCents != null)
                    hashCode = hashCode * 59 + this.CostInCents.GetHashCode();
                if (this.IsVerified != null)
                    hashCode = hashCode * 59 + this.IsVerified.GetHashCode();
                if (this.TotalOcrCalls != null)
                    hashCode = hashCode * 59 + this.TotalOcrCalls.GetHashCode();
                if (this.TotalNERCalls != null)
                    hashCode = hashCode * 59 + this.TotalNERCalls.GetHashCode();
                if (this.StartedOnUTC != null)
                    hashCode = hashCode * 59 + this.StartedOnUTC.GetHashCode();
                if (this.CompletedOnUTC != null)
                    hashCode = hashCode * 59 + this.CompletedOnUTC.GetHashCode();
                if (this.EnqueuedOnUTC != null)
                    hashCode = hashCode * 59 + this.EnqueuedOnUTC.GetHashCode();
                if (this.SizeInKB != null)
                    hashCode = hashCode * 59 + this.SizeInKB.GetHashCode();
                // OrganizationUnitId and OrganizationUnitFk both feed the hash. An instance whose
                // Id and nested unit disagree still hashes deterministically from whatever both
                // hold.
                if (this.OrganizationUnitId != null)
                    hashCode = hashCode * 59 + this.OrganizationUnitId.GetHashCode();
                // The nested unit contributes through OrganizationUnit.GetHashCode. Consistency
                // with Equals here therefore depends on that type's hash agreeing with its own
                // equality.
                if (this.OrganizationUnitFk != null)
                    hashCode = hashCode * 59 + this.OrganizationUnitFk.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Because every property is settable, changing any of them after the instance has
                // been placed in a hash-based collection changes this value, and the collection
                // will no longer find the entry under its new hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // yield break makes this an iterator that yields no results. DataAnnotations
            // validation therefore finds no problems from this method for any combination of
            // values, including nulls and negative counts. The method is an explicit interface
            // implementation, so it can only be reached through IValidatableObject.
            yield break;
        }
    }
}
