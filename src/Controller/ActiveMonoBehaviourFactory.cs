/*
 * Keeps one MonoBehaviour per exact runtime type in a shared static dictionary, so any code can
 * fetch it by type. An instance must be registered before it is looked up, and unregistering frees
 * its type for a new registration.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Renrebex.WaterRush.Controller
{
    public static class ActiveMonoBehaviourFactory
    {
        private static readonly Dictionary<Type, MonoBehaviour> StateControllers =
            new Dictionary<Type, MonoBehaviour>();

        public static void RegisterMonoBehaviour(MonoBehaviour stateControllerBehaviour)
        {
            Type controllerType = stateControllerBehaviour.GetType();
            // A second instance of an already registered type throws rather than replacing the
            // first.
            if (StateControllers.ContainsKey(controllerType))
            {
                throw new Exception($"Controller already registered! {controllerType}");
            }

            StateControllers[controllerType] = stateControllerBehaviour;
        }

        public static void UnregisterMonoBehaviour(MonoBehaviour stateControllerBehaviour)
        {
            Type controllerType = stateControllerBehaviour.GetType();
            if (!StateControllers.ContainsKey(controllerType))
            {
                throw new Exception($"No controller registered! {controllerType}");
            }
            StateControllers.Remove(controllerType);
        }

        public static T GetMonoBehaviour<T>() where T : MonoBehaviour
        {
            // The key is exactly typeof(T), so an unregistered type throws KeyNotFoundException,
            // and asking for a base type won't find a derived instance.
            return StateControllers[typeof(T)] as T;
        }
    }
}
