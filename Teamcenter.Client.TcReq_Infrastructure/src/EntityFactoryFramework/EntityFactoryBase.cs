/*
 * Gives entity factories one shared step for wiring a listener to an entity.
 * BindModelChangeListeners checks both arguments, always registers the listener for view-mode
 * communication, and registers it for property changes as well when the same object also
 * implements IReqModelPropertyChangeListener. The method is protected, so only derived factories
 * can call it.
 */
using System;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;

namespace Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework
{
    public abstract class EntityFactoryBase
    {
        /// <summary>
        /// Log manager instance
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(EntityFactoryBase));

        /// <summary>
        /// Binds the model change listener to the entity.
        /// </summary>
        /// <param name="entity">Entity the listener is bound to.</param>
        /// <param name="modelChangeListener">Model change listener.</param>
        protected void BindModelChangeListeners(EntityBase entity, IModelCommunicationServiceBase modelChangeListener)
        {
            // A null argument is logged only when error logging is on, but the exception is thrown
            // either way, before anything is registered.
            if (entity == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Entity can not be null for attaching change listeners.");
                }

                throw new ArgumentNullException("Entity", "Entity can not be null for attaching change listeners.");
            }

            if (modelChangeListener == null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("A null change listener cannot be bound to entity.");
                }

                throw new ArgumentNullException("Entity", "A null change listener cannot be bound to entity.");
            }

            entity.AddViewModeCommunicationListener(modelChangeListener);

            // A listener without the property-change interface stops here with only the view-mode
            // registration made above.
            if (!(modelChangeListener is IReqModelPropertyChangeListener))
                return;

            entity.AddEntityPropertyChangeListener((IReqModelPropertyChangeListener)modelChangeListener);            
        }
    }
}
