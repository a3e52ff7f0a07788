/*
 * Turns a lambda such as x => x.Title into the property's name and wraps it in
 * PropertyChangedEventArgs. This lets callers build notification args without hard-coded strings.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DalleDex.Helpers
{
    public static class ObservableHelper
    {
        public static PropertyChangedEventArgs CreateArgs<T>(Expression<Func<T, object>> propertyExpression)
        {
            return new PropertyChangedEventArgs(GetPropertyName(propertyExpression));
        }

        public static string GetPropertyName<T>(Expression<Func<T, object>> propertyExpression)
        {
            MemberExpression memberExpression;
            // A value-typed property, such as x => x.Passed, is boxed to object, so the body
            // arrives wrapped in a Convert node around the member access.
            if (propertyExpression.Body is UnaryExpression)
            {
                // This condition produces an expression on any value type
                var unaryExpression = propertyExpression.Body as UnaryExpression;
                memberExpression = unaryExpression.Operand as MemberExpression;
            }
            else
            {
                memberExpression = propertyExpression.Body as MemberExpression;
            }

            // Only property access resolves here. A field access or any other body leaves null,
            // and the next line then throws NullReferenceException.
            var propertyInfo = memberExpression.Member as System.Reflection.PropertyInfo;
            return propertyInfo.Name;
        }
    }
}
