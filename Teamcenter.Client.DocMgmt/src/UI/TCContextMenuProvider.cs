/*
 * Picks a menu key for a displayed Teamcenter object and asks ContextMenuFactory for the menu
 * definitions under that key. The key starts as the object's type name. It becomes "Home" when the
 * object's uid matches the current user's home_folder property. It is then overridden by type
 * checks for EPMTask, ItemRevision, Item and Folder, tried in that order.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class TcContextMenuProvider : BaseContextMenuProvider
    {
        public TcContextMenuProvider()
            : base() { }

        private TcSession GetSession()
        {
            return TcAppSessionMgr.TheInstance.GetSession(true);
        }

        /// <summary>
        /// A null target, or a target with a null Component, yields an empty key, because each
        /// later step needs Component.
        /// </summary>
        protected override string ClassificationKey(ITcComponentDisplayInstance target)
        {
            string key = string.Empty;

            if (target != null)
            {
                // First, start with the simple definition of object type.
                if (target.Component != null)
                    key = target.Component.ObjectTypeName;

                // If the session, the user or the home_folder property is missing, userHomeFolder
                // stays null and the Home check is skipped.
                TcSession session = GetSession();
                ITcComponent userHomeFolder = null;

                // Next: customize for special cases - like the home folder.
                if (session != null)
                {
                    ITcComponent user = session.User;

                    if (user != null)
                    {
                        ITcProperty prop = user.GetProperty("home_folder");

                        if (prop != null)
                            userHomeFolder = prop.Value as ITcComponent;
                    }
                }

                // target.Component is checked for null here and further down, since the check
                // above allows it to be null.
                if ((userHomeFolder != null) && (target.Component != null) && (target.Component.Uid == userHomeFolder.Uid))
                    key = "Home";

                // These checks run after the Home check, so a home folder whose meta type matches
                // one of them ends up with that type key instead of "Home".
                if (target.Component != null && target.Component.MetaTypeInfo != null)
                {
                    if (target.Component.MetaTypeInfo.ClassName == "EPMTask" || target.Component.MetaTypeInfo.IsSubTypeOf("EPMTask"))
                    {
                        key = "EPMTask";
                    }
                    else if (target.Component.MetaTypeInfo.IsSubTypeOf("ItemRevision"))
                        key = "ItemRevision";
                    else if (target.Component.MetaTypeInfo.IsSubTypeOf("Item"))
                        key = "Item";
                    else if (target.Component.MetaTypeInfo.IsSubTypeOf("Folder"))
                        key = "Folder";
                }

           }

           return key;
        }

        /// <summary>
        /// The target is not used, so the menu depends only on the classification key.
        /// </summary>
        protected override IList<MenuDefnInfo> DefaultMenuContent(ITcComponentDisplayInstance target, string classificationKey)
        {
            return ContextMenuFactory.GetContextMenuDefinitions(classificationKey);
        }


    }
}
