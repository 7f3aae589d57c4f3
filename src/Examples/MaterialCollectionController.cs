/*
 * Cycles a list of materials across every renderer in the scene. An index into skyboxes is
 * advanced by the arrow keys or by a repeating timed coroutine. ChangeAll then swaps any renderer
 * slot that holds one of the listed materials for the material at that index. Awake publishes the
 * component as a static instance, hooks a Changer button to stop the coroutine, and registers the
 * wrap-around step in changeMaterialSets. The Return key toggles animateMaterials, which turns off
 * manual stepping while it is on.
 */
using System.Collections;
using System.Collections.Generic;
using CALNELIA.Toon;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace CALNELIA.Toon.Examples
{
    public class MaterialCollectionController : MonoBehaviour
    {
        /// <summary>
        /// Set in Awake to the component that woke last, so other code can reach the controller
        /// without a reference.
        /// </summary>
        public	static			MaterialCollectionController	instance
        {
            get; private set;
        }
        public	List<Material>				skyboxes;
        /// <summary>
        /// Index of the material that ChangeAll applies; every step wraps it to stay within
        /// 0..Count-1.
        /// </summary>
        public	int							currentIndex		=	0;

        [Space]

        public	bool						animateMaterials;
        public	float						waittimeInSeconds		=	10;
        /// <summary>
        /// Runs before each timed swap; Awake adds the forward wrap step.
        /// </summary>
        public	UnityAction					changeMaterialSets;
        /// <summary>
        /// Holds the Animate enumerator so that OnDestroy or the next cycle can stop it.
        /// </summary>
        public	IEnumerator					coroutine				=	null;

        //============================================================================
        //============================================================================
        //============================================================================
        private void Awake()
        {
            instance		=	this;

            // A press of the Changer's button stops the pending timed cycle by reusing OnDestroy's
            // cleanup.
            GameObject.FindObjectOfType<Changer>().button.onClick.AddListener(()=>{ OnDestroy(); });

            changeMaterialSets		+=	()=>{
                // Wraps to 0 after the last entry: with 3 materials, index 2 becomes 0.
                currentIndex   =	(skyboxes.Count == currentIndex + 1) ? 0 : currentIndex + 1;
            };
        }
        //============================================================================
        private void OnDestroy()
        {
            if(coroutine != null)
            {
                StopCoroutine( coroutine );
                coroutine	=	null;
            }
        }
        //============================================================================
        private	IEnumerator Animate()
        {
            if(coroutine != null)
            {
                StopCoroutine( coroutine );
            }

            yield return new WaitForSeconds( waittimeInSeconds );
            changeMaterialSets();
            ChangeAll();

            // Each cycle starts a fresh Animate and stores it, so the loop repeats until the
            // stored coroutine is stopped.
            coroutine	=	Animate();
            StartCoroutine( coroutine );
        }
        //============================================================================
        private void ChangeAll()
        {
            var		allRenderers	=	FindObjectsOfType<Renderer>();

            foreach( var rend in allRenderers )
            {
                // Runs on each renderer's shared materials before the slot scan.
                MToon.ExchangeShader_To_MToon( rend.sharedMaterials );

                for( int i = 0; i < rend.sharedMaterials.Length; i++ )
                {
                    if( rend.sharedMaterials[ i ] == null )
                        continue;

                    // Only slots that already hold a listed material are replaced; other slots
                    // keep their material.
                    if( skyboxes.Contains( rend.sharedMaterials[ i ] ) )
                    {
                        // Unity returns a copy of sharedMaterials, so the edited array must be
                        // assigned back for the change to take effect.
                        Material[]	mats	=	rend.sharedMaterials;
                        mats[ i ]			=	skyboxes[ currentIndex ];

                        rend.sharedMaterials	=	mats; 
                    }
                }
            }
        }
        //============================================================================
        //============================================================================
        //============================================================================
        private void Update()
        {
            if( Input.GetKeyUp( KeyCode.Return ) )
            {
                animateMaterials	=	!animateMaterials;
            }


            // While animating, the arrow keys are ignored.
            if( animateMaterials )
                return;


            if( Input.GetKeyUp( KeyCode.LeftArrow ) )
            {
                currentIndex--;
                // Wraps backwards: index 0 becomes Count-1.
                if(currentIndex < 0)
                    currentIndex	=	skyboxes.Count-1;
            }
            if( Input.GetKeyUp( KeyCode.RightArrow ) )
            {
                currentIndex   =	(skyboxes.Count == currentIndex + 1)? 0 : currentIndex + 1;
            }
        }
        //============================================================================
    }
}
