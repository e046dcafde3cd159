/*
 * For each of the two contexts, calls every AddTo method by reflection with an entity from the
 * matching static Create method, whose parameters all get fresh values from Db.NextKey, saves
 * them, then reads each set back in a new context and checks that exactly one row carries the same
 * scalar values. The count of 16 holds only if the context has sixteen AddTo methods, as each
 * entity is new, refers to nothing and writes one row.
 */
extern alias first;
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Xunit;

namespace AlbeRex.Tests
{
    public class EverySetTests
    {
        // Each AddToX of the context, with X.CreateX: the rows come back through property X, null columns as nulls.
        [Theory]
        [InlineData(typeof(first::AlbeRex.midaLio))]
        [InlineData(typeof(MidaLio))]
        public void EverySet_AddsItsRowAndReadsItBack(Type contextType)
        {
            var added = new Dictionary<string, object>();
            using (var context = (ObjectContext)Activator.CreateInstance(contextType, Db.ConnectionString))
            {
                foreach (MethodInfo addTo in contextType.GetMethods().Where(m => m.Name.StartsWith("AddTo")))
                {
                    Type type = addTo.GetParameters()[0].ParameterType;
                    MethodInfo create = type.GetMethod("Create" + type.Name);
                    object entity = create.Invoke(null, create.GetParameters().Select(p => Value(p.ParameterType)).ToArray());
                    addTo.Invoke(context, new[] { entity });
                    // The set name, such as Users from AddToUsers, is the property that is read
                    // back below.
                    added.Add(addTo.Name.Substring("AddTo".Length), entity);
                }
                Assert.Equal(16, context.SaveChanges());
            }
            using (var context = (ObjectContext)Activator.CreateInstance(contextType, Db.ConnectionString))
            {
                foreach (KeyValuePair<string, object> set in added)
                {
                    var rows = (IEnumerable<object>)contextType.GetProperty(set.Key).GetValue(context);
                    Assert.Single(rows, r => Scalars(r).SequenceEqual(Scalars(set.Value)));
                }
            }
        }

        /// <summary>
        /// Each call takes a new key, so for key 7 a string becomes "text 7", a DateTime becomes
        /// Db.Date plus 7 minutes, and any other type gets 7 converted to it.
        /// </summary>
        private static object Value(Type type)
        {
            int key = Db.NextKey();
            if (type == typeof(string))
                return "text " + key;
            if (type == typeof(DateTime))
                return Db.Date.AddMinutes(key);
            return Convert.ChangeType(key, type);
        }

        private static IEnumerable<object> Scalars(object entity)
        {
            return entity.GetType().GetProperties()
                .Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute)))
                .Select(p => p.GetValue(entity));
        }
    }
}
