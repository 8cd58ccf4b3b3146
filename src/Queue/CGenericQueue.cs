using System.Collections.Generic;
using System.Collections;
using TWS_Logger;
using TWS_Context;
using TWS_Database;
using System.Linq;
using System;

namespace Telvirex.TWS.Server.TWS_GenericServices.Queue
{
    /// <summary>
    /// classe generique permettant de gerer les calendriers à synchroniser
    /// </summary>
    public class CGenericQueue
    {
        /// <summary>
        /// Guards the queue so two callers never refill it or dequeue the same element at once.
        /// </summary>
        private object objectToLock = new object();

        /// <summary>
        /// stockage des elements de la queue
        /// </summary>
        private System.Collections.Queue _userQueue = new System.Collections.Queue();
        /// <summary>
        /// temps d'attente avant de fournir un nouveau contact à synchroniser (pour des raisons de perfs serveurs)
        /// </summary>
        private int _waitCheckPersonalContacts;
        /// <summary>
        /// premier lancement donc aucun sleep
        /// </summary>
        private bool _isFirstLaunch = true;

        /// <summary>
        /// nombre d'element de la queue
        /// </summary>
        public int Count
        {
            get { return _userQueue.Count; }
        }

        /// <summary>
        /// constructeur
        /// </summary>
        public CGenericQueue()
        {
            // Ten seconds between refills, in milliseconds.
            _waitCheckPersonalContacts = 10000;
        }

        /// <summary>
        /// retourne le prochain contact pour lequel il faut lire leur calendrier
        /// </summary>
        /// <returns></returns>
        public CCollaborationContactsInfos GetNext()
        {
            try
            {
                CGenericObjectQueue ContactsInfos = null;

                lock (objectToLock)
                {
                    // An empty queue is refilled with every user that has e-mails before an
                    // element is taken.
                    if (_userQueue.Count <= 0)
                    {
                        this.fillQueue();

                        // The pause after each refill, except the first, holds the lock, so all
                        // callers wait during it.
                        if (!_isFirstLaunch)
                            System.Threading.Thread.Sleep(_waitCheckPersonalContacts);

                        _isFirstLaunch = false;
                    }

                    //retourner le prochain élément non traité de la queue
                    if (_userQueue.Count > 0)
                    {
                        ContactsInfos = (CGenericObjectQueue)_userQueue.Dequeue();
                    }
                }

                // Null means no user qualified or an error occurred.
                if (ContactsInfos == null)
                    return null;
                else
                    return (CCollaborationContactsInfos)ContactsInfos.Obj;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
                return null;
            }
        }

        /// <summary>
        /// rempli la queue avec les éléments à importer (contacts personnels)
        /// </summary>
        private void fillQueue()
        {
            //Chargement des infos utilisateurs utiles
            CCollaborationContactsInfos[] ContactsInfos = CCollaborationContactsInfos.GetAll();

            //Vidage de la queue
            _userQueue.Clear();

            //Ajout des contact à la queue (aucun si la requête a échoué)
            if (ContactsInfos != null)
                foreach (CCollaborationContactsInfos info in ContactsInfos)
                    _userQueue.Enqueue(new CGenericObjectQueue(info));
        }
    }
}
