document.querySelector("h1").textContent += " (ready)";
