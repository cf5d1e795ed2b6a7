/*
 * Lazily created singleton that saves and restores entities keyed by a user id. It hands each call
 * to SerializableUtilsProxy, which passes it on to the platform serializer. Each method builds a
 * fresh proxy, so the service holds no state beyond its own instance.
 */
using System;
using System.Collections.Generic;
namespace DalriRa.App.Utils
{
    public class EntityService
    {
        static EntityService service;

        private EntityService()
        {
        }

        public static EntityService Instance()
        {
            if (service == null)
            {
                service = new EntityService();
            }

            return service;
        }

        /// <summary>
        /// Works like SaveEntity but passes an extra path argument on to the platform serializer.
        /// </summary>
        public void SaveEntityBySubPath<T>(T entity, String userid, String path)
        {
            ISerializableUtils utilm = new SerializableUtilsProxy();
            utilm.Serialize<T>(entity, userid, path);
        }

        public void SaveEntity<T>(T entity, String userid)
        {
            ISerializableUtils utilm = new SerializableUtilsProxy();
            utilm.Serialize<T>(entity, userid);
        }

        public T RestorEntity<T>(string userid)
        {
            ISerializableUtils utilm = new SerializableUtilsProxy();
            return utilm.Deserialize<T>(userid);
        }

        public List<T> RestorEntityAll<T>(string userid)
        {
            ISerializableUtils utilm = new SerializableUtilsProxy();
            return utilm.DeserializeAll<T>(userid);
        }
    }


}
