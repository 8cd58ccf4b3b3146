namespace Telvirex.TWS.Server.TWS_GenericServices.Queue
{
    /// <summary>
    /// Wraps one queued object with processing flags; both flags start false.
    /// </summary>
    class CGenericObjectQueue
    {
        /// <summary>
        /// fait la gestion que l'object est en cours de traitement
        /// </summary>
        private bool _isProcessing;
        public bool IsProcessing
        {
            get { return _isProcessing; }
            set { _isProcessing = value; }
        }

        /// <summary>
        /// fait la gestion que l'object a déjà été traité
        /// Si oui, il sera supprimé de la queue
        /// </summary>
        private bool _isAlreadyTreated;
        public bool IsAlreadyTreated
        {
            get { return _isAlreadyTreated; }
            set { _isAlreadyTreated = value; }
        }

        /// <summary>
        /// Gestion de l'objet encapsulé
        /// </summary>
        private object _obj;
        public object Obj
        {
            // Read only, so the wrapped object is fixed at construction.
            get { return _obj; }
        }

        /// <summary>
        /// constructeur de l'objet privé
        /// </summary>
        /// <param name="obj"></param>
        public CGenericObjectQueue(object obj)
        {
            _isProcessing = false;
            _isAlreadyTreated = false;
            _obj = obj;
        }
    }
}
