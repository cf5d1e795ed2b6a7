/*
 * Keeps one shared object per Type, created on first request through Activator and cached in a
 * dictionary held by a lazily created singleton. Callers reach it through Instance(), then use
 * GetBean to fetch or create, AddBean to install or replace, and ClearBean to drop everything so
 * the next GetBean builds fresh objects.
 */
using DalriRa.App.Log;
using System;
using System.Collections.Generic;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// BeanFactory
    /// </summary>
    public class BeanFactory
    {
        private static BeanFactory instance;
        private Dictionary<Type, Object> beanInstances = new Dictionary<Type, Object>();

        private static ILogger Logger = LoggerFactory.GetLogger(typeof(BeanFactory));

        private BeanFactory()
        {   
        }


        /// <summary>
        /// Creates the factory on the first call and returns that same object on every later call.
        /// </summary>
        public static BeanFactory Instance()
        {
            if (instance == null)
            {
                instance = new BeanFactory();
            }
            return instance;
        }
        /// <summary>
        /// Gets the bean.
        /// </summary>
        /// <returns>The bean.</returns>
        /// <param name="type">Type.</param>
        /// <typeparam name="T">The 1st type parameter.</typeparam>
        /// <remarks>
        /// 这个方法也是为了按照指定类型的得到单例，以前ViewModel的设计方案造成急可能由于页面的销毁而导致其内部处理响应onProgressChanged时候失效。
        /// 所以新的架构中统一在这个集中管理，这种方式的维护起来是来有点复杂，不过也是为了性能考虑yeah!
        /// </remarks>
        public  T GetBean<T>(Type type)
        {
            T t = default(T);
            try {
                // The cache key is the type argument, not T, so the cast to T can fail for a
                // cached object; that failure is caught and default(T) is returned.
                if (instance.beanInstances.ContainsKey(type))
                {
                    return (T)instance.beanInstances[type];
                }
                // Needs a public parameterless constructor; if creation or the cast throws,
                // nothing is added to the cache and the error is logged.
                t = (T)Activator.CreateInstance(type);
                instance.beanInstances.Add(type, t);
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetBean, details: ex:{0}", e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                return default(T);

            }
         
            return t;
        }
        /// <summary>
        /// 放入（或替换）type对应的bean
        /// </summary>
        public void AddBean(Type type, Object bean)
        {
            // The indexer replaces an existing entry, where Dictionary.Add would throw on a
            // duplicate key.
            instance.beanInstances[type] = bean;
        }
        /// <summary>
        /// Clears the bean.
        /// </summary>
        /// <remarks>
        /// 这个一般和assembly同级别，换通俗的说也就是和application同级别
        /// 清除所有bean示例
        /// </remarks>
        public void ClearBean()
        {
            instance.beanInstances.Clear();
        }

      
    }
}
