/*
 * Records property assignments through Set, which returns this for chaining, and applies them to
 * Data by reflection when Render runs. They are applied in the order they were added, so a
 * property set twice ends up with the last value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Torlatix.Cloud.Clients.FlexiCapture.DataSet.Builders {
    public sealed class Update<T> where T : class {

        public T Data { get; }

        private readonly List<Tuple<string, object>> _properties = new List<Tuple<string, object>>();

        public Update(T data) => Data = data;

        public Update<T> Set<TV>(Expression<Func<T, TV>> field, TV value) {
            // The lambda must be a plain member access such as x => x.Name, or this cast throws.
            string name = ((MemberExpression)field.Body).Member.Name;
            _properties.Add(new Tuple<string, object>(name, value));
            return this;
        }

        public void Render() {
            if (!_properties.Any()) {
                return;
            }

            foreach (var prop in _properties) {
                typeof(T).GetRuntimeProperty(prop.Item1).SetValue(Data, prop.Item2);
            }
        }
    }
}
