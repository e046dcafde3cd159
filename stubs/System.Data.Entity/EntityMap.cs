// Part of the stand-in for Entity Framework v1: as no EDMX ships, the mapping of an entity class
// to its table is read off the class's attributes.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace System.Data.Objects
{
    internal sealed class EntityMap
    {
        private static readonly ConcurrentDictionary<Type, EntityMap> Maps = new ConcurrentDictionary<Type, EntityMap>();

        private readonly Type _type;
        /// <summary>The table: the entity set, named as the entity type.</summary>
        internal readonly string Table;
        internal readonly PropertyInfo[] Scalars;
        internal readonly PropertyInfo[] Keys;
        /// <summary>The reference ends, each a foreign-key column of this table.</summary>
        internal readonly (string Relationship, string Role, Type Target, string Column)[] References;

        private EntityMap(Type type)
        {
            _type = type;
            Table = type.GetCustomAttribute<EdmEntityTypeAttribute>().Name;
            Scalars = type.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute))).ToArray();
            Keys = Scalars.Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty).ToArray();
            References = (from p in type.GetProperties()
                          let a = p.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>()
                          where a != null && typeof(EntityObject).IsAssignableFrom(p.PropertyType)
                          select (a.RelationshipName, a.TargetRoleName, p.PropertyType, a.TargetRoleName + Of(p.PropertyType).Keys.Single().Name)).ToArray();
        }

        internal static EntityMap Of(Type type)
        {
            return Maps.GetOrAdd(type, t => new EntityMap(t));
        }

        internal IEnumerable<string> Columns
        {
            get { return Scalars.Select(p => p.Name).Concat(References.Select(r => r.Column)); }
        }

        internal object[] KeyOf(EntityObject entity)
        {
            return Keys.Select(p => p.GetValue(entity)).ToArray();
        }

        internal EntityReference[] ReferencesOf(EntityObject entity)
        {
            return References.Select(r => entity.Relationships.Reference(r.Relationship, r.Role, r.Target)).ToArray();
        }

        /// <summary>The values of <see cref="Columns"/>, in their order.</summary>
        internal IEnumerable<object> ValuesOf(EntityObject entity)
        {
            return Scalars.Select(p => p.GetValue(entity)).Concat(ReferencesOf(entity).Select(r => r.Key));
        }

        internal EntityObject Create(object[] values)
        {
            var entity = (EntityObject)Activator.CreateInstance(_type);
            for (int i = 0; i < Scalars.Length; i++)
            {
                Type type = Nullable.GetUnderlyingType(Scalars[i].PropertyType) ?? Scalars[i].PropertyType;
                Scalars[i].SetValue(entity, values[i] == null ? null : Convert.ChangeType(values[i], type));
            }
            EntityReference[] references = ReferencesOf(entity);
            for (int i = 0; i < references.Length; i++)
                references[i].ForeignKey = values[Scalars.Length + i];
            return entity;
        }
    }
}
