// Stand-in for Entity Framework v1's System.Data.Objects.DataClasses: the base classes and
// attributes of the generated entity classes.
using System.Data.Objects;

namespace System.Data.Objects.DataClasses
{
    internal enum EntityState { Added, Unchanged, Modified }

    public abstract class StructuralObject
    {
        protected internal static T SetValidValue<T>(T value)
        {
            return value;
        }

        protected internal static string SetValidValue(string value, bool isNullable)
        {
            if (value == null && !isNullable)
                throw new ConstraintException("This property cannot be set to a null value.");
            return value;
        }
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        private RelationshipManager _relationships;
        internal ObjectContext Context;
        internal EntityState State;
        internal object[] OriginalKey;

        internal RelationshipManager Relationships
        {
            get { return _relationships ?? (_relationships = new RelationshipManager(this)); }
        }

        RelationshipManager IEntityWithRelationships.RelationshipManager
        {
            get { return Relationships; }
        }

        protected void ReportPropertyChanging(string property)
        {
        }

        protected void ReportPropertyChanged(string property)
        {
            MarkModified();
        }

        internal void MarkModified()
        {
            if (Context != null && State == EntityState.Unchanged)
                State = EntityState.Modified;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; } = true;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName)
        {
            // RelationshipName here holds the namespace and the name joined by a dot, and the stub
            // has no RelationshipNamespaceName property; in Entity Framework the attribute keeps
            // them apart, with RelationshipNamespaceName giving the namespace and RelationshipName
            // the name alone.
            RelationshipName = relationshipNamespaceName + "." + relationshipName;
            TargetRoleName = targetRoleName;
        }

        public string RelationshipName { get; }
        public string TargetRoleName { get; }
    }
}
