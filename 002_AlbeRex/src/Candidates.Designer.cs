#pragma warning disable 1591

namespace AlbeRex
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="peltanoModel", Name="Candidates")]
    [global::System.Serializable()]
    public partial class Candidates : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Candidates object.
        /// </summary>
        /// <param name="voteID">Initial value of the VoteID property.</param>
        public static Candidates CreateCandidates(global::System.Int32 voteID)
        {
            Candidates candidates = new Candidates();
            candidates.VoteID = voteID;
            return candidates;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 VoteID
        {
            get
            {
                return _VoteID;
            }
            set
            {
                this.OnVoteIDChanging(value);
                this.ReportPropertyChanging("VoteID");
                _VoteID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VoteID");
                this.OnVoteIDChanged();
            }
        }
        private global::System.Int32 _VoteID = default(global::System.Int32);
        partial void OnVoteIDChanging(global::System.Int32 value);
        partial void OnVoteIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> VoteTopic
        {
            get
            {
                return _VoteTopic;
            }
            set
            {
                this.OnVoteTopicChanging(value);
                this.ReportPropertyChanging("VoteTopic");
                _VoteTopic = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VoteTopic");
                this.OnVoteTopicChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _VoteTopic;
        partial void OnVoteTopicChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnVoteTopicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String Candidate
        {
            get
            {
                return _Candidate;
            }
            set
            {
                this.OnCandidateChanging(value);
                this.ReportPropertyChanging("Candidate");
                _Candidate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Candidate");
                this.OnCandidateChanged();
            }
        }
        private global::System.String _Candidate;
        partial void OnCandidateChanging(global::System.String value);
        partial void OnCandidateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int32> VoteResult
        {
            get
            {
                return _VoteResult;
            }
            set
            {
                this.OnVoteResultChanging(value);
                this.ReportPropertyChanging("VoteResult");
                _VoteResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VoteResult");
                this.OnVoteResultChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _VoteResult;
        partial void OnVoteResultChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnVoteResultChanged();

        #endregion
    }
}
#pragma warning restore 1591
