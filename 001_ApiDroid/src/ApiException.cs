/*
 * Exception types for the API layer. ApiException carries a message and an optional inner
 * exception. ApiInvalidException builds its message from the entity's runtime type name, e.g.
 * "ClienteRequest inválido.", and ModelBaseDroid.ToJson raises it when serialization fails.
 */
using EntityDroid;
using System;

namespace ApiDroid
{
    public class ApiException : Exception
    {
        public ApiException() : base()
        {
        }

        public ApiException(string message) : base(message)
        {
        }

        public ApiException(string message, Exception e) : base(message, e)
        {
        }
    }

    public class ApiInvalidException : ApiException
    {
        public ApiInvalidException(ModelBaseDroid entity)
            : base(entity.GetType().Name + " inválido.")
        {
        }

        public ApiInvalidException(ModelBaseDroid entity, Exception e)
            : base(entity.GetType().Name + " inválido.", e)
        {
        }
    }
}
