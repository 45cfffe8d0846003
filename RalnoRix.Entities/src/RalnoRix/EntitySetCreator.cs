using System;
using System.Reflection;

namespace RalnoRix
{
    /// <summary>
    /// Finds the factory methods of entity sets at run time.
    /// </summary>
    public static class EntitySetCreator
    {
        /// <summary>
        /// Gets a public static method of a type by its name.
        /// </summary>
        /// <param name="type">Type that declares the method (e.g. ArtikelSet).</param>
        /// <param name="methodName">Name of the method (e.g. CreateInstance).</param>
        /// <returns>The method, ready to be invoked with a null target.</returns>
        /// <exception cref="MissingMethodException">
        /// Thrown if the type has no public static method of that name.
        /// </exception>
        public static MethodInfo GetStaticMethod(Type type, string methodName)
        {
            MethodInfo method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static);
            if(method == null)
            {
                throw new MissingMethodException(type.FullName, methodName);
            }
            return method;
        }
    }
}
